namespace AxH5ocxLib {
    /// <summary>
    /// The rejected file version.
    /// </summary>
    public class _DHighEditEvents_WrongFileVersionEvent {
        public int version;
    }
}
