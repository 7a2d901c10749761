namespace AxH5ocxLib {
    /// <summary>
    /// Data for a rejected file: the rejected file version.
    /// </summary>
    public class _DHighEditEvents_WrongFileVersionEvent {
        public int version;
    }
}
