namespace AxInterop.TxText14
{
    /// <summary>
    /// Values of the text control's XMLNotWellFormed, as Interop's handler receives them.
    /// </summary>
    public class _DTX4OLEEvents_XMLNotWellFormedEvent
    {
        public int filePos;
        public int lineNumber;
        public int linePos;
        public int scode;
        public string description;
        public string url;
        public bool cancelDisplay;

        public _DTX4OLEEvents_XMLNotWellFormedEvent(int filePos, int lineNumber, int linePos, int scode, string description, string url, bool cancelDisplay)
        {
            this.filePos = filePos;
            this.lineNumber = lineNumber;
            this.linePos = linePos;
            this.scode = scode;
            this.description = description;
            this.url = url;
            this.cancelDisplay = cancelDisplay;
        }
    }
}
