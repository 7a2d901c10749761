/*
 * Defines the handler signature for the QueryCloseChild event: the sender plus its argument
 * object.
 */
namespace AxH5ocxLib {
    public delegate void _DHighEditEvents_QueryCloseChildEventHandler(object sender, _DHighEditEvents_QueryCloseChildEvent e);
}
