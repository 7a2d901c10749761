namespace AxH5ocxLib {
    /// <summary>
    /// Data for a closing child window; a handler sets cancel to keep it open.
    /// </summary>
    public class _DHighEditEvents_QueryCloseChildEvent {
        public int child;
        public bool cancel;
    }
}
