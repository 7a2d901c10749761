namespace AxH5ocxLib {
    /// <summary>
    /// The name of the new style.
    /// </summary>
    public class _DHighEditEvents_StyleEvent {
        public string style;
    }
}
