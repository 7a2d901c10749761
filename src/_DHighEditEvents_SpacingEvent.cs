namespace AxH5ocxLib {
    /// <summary>
    /// Data for a spacing change: the new spacing.
    /// </summary>
    public class _DHighEditEvents_SpacingEvent {
        public int spacing;
    }
}
