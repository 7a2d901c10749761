namespace AxH5ocxLib {
    /// <summary>
    /// The new spacing.
    /// </summary>
    public class _DHighEditEvents_SpacingEvent {
        public int spacing;
    }
}
