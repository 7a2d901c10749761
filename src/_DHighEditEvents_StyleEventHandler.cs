/*
 * Defines the handler signature for the Style event: the sender plus its argument object.
 */
namespace AxH5ocxLib {
    public delegate void _DHighEditEvents_StyleEventHandler(object sender, _DHighEditEvents_StyleEvent e);
}
