/*
 * Defines the handler signature for the WrongFileVersion event: the sender plus its argument
 * object.
 */
namespace AxH5ocxLib {
    public delegate void _DHighEditEvents_WrongFileVersionEventHandler(object sender, _DHighEditEvents_WrongFileVersionEvent e);
}
