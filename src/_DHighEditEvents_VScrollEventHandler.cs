/*
 * Defines the handler signature for the VScroll event: the sender plus its argument object.
 */
namespace AxH5ocxLib {
    public delegate void _DHighEditEvents_VScrollEventHandler(object sender, _DHighEditEvents_VScrollEvent e);
}
