namespace AxInterop.TxText14
{
    /// <summary>
    /// Values of the button bar's MouseMove: the button, shift state and position the control fired.
    /// </summary>
    public class _DTXBBAREvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public _DTXBBAREvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
