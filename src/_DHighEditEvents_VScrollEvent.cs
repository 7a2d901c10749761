namespace AxH5ocxLib {
    /// <summary>
    /// Data for a vertical scroll: the new scroll position.
    /// </summary>
    public class _DHighEditEvents_VScrollEvent {
        public int position;
    }
}
