/*
 * Defines the handler signature for the Spacing event: the sender plus its argument object.
 */
namespace AxH5ocxLib {
    public delegate void _DHighEditEvents_SpacingEventHandler(object sender, _DHighEditEvents_SpacingEvent e);
}
