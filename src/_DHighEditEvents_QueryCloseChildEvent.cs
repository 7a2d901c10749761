namespace AxH5ocxLib {
    /// <summary>
    /// A closing child; set cancel to keep it open.
    /// </summary>
    public class _DHighEditEvents_QueryCloseChildEvent {
        public int child;
        public bool cancel;
    }
}
