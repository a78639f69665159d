/*
 * Holds the seven values of one XMLNotWellFormed event in public fields that the constructor fills
 * in parameter order, from line and col through error, errorId and outError, without checking or
 * changing any of them.
 */
namespace AxInterop.TxText14
{
    /// <summary>
    /// Values of the text control's XMLNotWellFormed, as Interop's handler receives them.
    /// </summary>
    public class _DTX4OLEEvents_XMLNotWellFormedEvent
    {
        public int line;
        public int col;
        public int start;
        public int length;
        public string error;
        public string errorId;
        public bool outError;

        public _DTX4OLEEvents_XMLNotWellFormedEvent(int line, int col, int start, int length, string error, string errorId, bool outError)
        {
            this.line = line;
            this.col = col;
            this.start = start;
            this.length = length;
            this.error = error;
            this.errorId = errorId;
            this.outError = outError;
        }
    }
}
