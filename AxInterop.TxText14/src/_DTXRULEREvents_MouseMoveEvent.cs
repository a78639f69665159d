namespace AxInterop.TxText14
{
    /// <summary>
    /// Values of the ruler's MouseMove: the button, shift state and position the control fired.
    /// </summary>
    public class _DTXRULEREvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public _DTXRULEREvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
