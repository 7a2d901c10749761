namespace AxH5ocxLib {
    /// <summary>
    /// Data for a style change: the name of the new style.
    /// </summary>
    public class _DHighEditEvents_StyleEvent {
        public string style;
    }
}
