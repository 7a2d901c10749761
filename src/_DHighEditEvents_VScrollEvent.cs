namespace AxH5ocxLib {
    /// <summary>
    /// The new vertical scroll position.
    /// </summary>
    public class _DHighEditEvents_VScrollEvent {
        public int position;
    }
}
