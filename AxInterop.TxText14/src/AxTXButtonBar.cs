using System.Windows.Forms;

namespace AxInterop.TxText14
{
    /// <summary>
    /// Windows Forms wrapper of the button bar control. Control's own MouseDown, MouseMove and
    /// MouseUp are taken, so the control's mouse events are MouseDownEvent, MouseMoveEvent and
    /// MouseUpEvent. The control's CLSID comes from the caller.
    /// </summary>
    public class AxTXButtonBar : AxHost
    {
        private ConnectionPointCookie cookie;

        public AxTXButtonBar(string clsid) : base(clsid)
        {
        }

        public event _DTXBBAREvents_MouseDownEventHandler MouseDownEvent;
        public event _DTXBBAREvents_MouseMoveEventHandler MouseMoveEvent;
        public event _DTXBBAREvents_MouseUpEventHandler MouseUpEvent;

        internal void RaiseOnMouseDownEvent(object sender, _DTXBBAREvents_MouseDownEvent e)
        {
            MouseDownEvent?.Invoke(sender, e);
        }

        internal void RaiseOnMouseMoveEvent(object sender, _DTXBBAREvents_MouseMoveEvent e)
        {
            MouseMoveEvent?.Invoke(sender, e);
        }

        internal void RaiseOnMouseUpEvent(object sender, _DTXBBAREvents_MouseUpEvent e)
        {
            MouseUpEvent?.Invoke(sender, e);
        }

        /// <summary>
        /// Connects the multicaster to the control's _DTXBBAREvents, so that the control's mouse
        /// events reach the Raise methods above.
        /// </summary>
        protected override void CreateSink()
        {
            cookie = new ConnectionPointCookie(GetOcx(), new AxTXButtonBarEventMulticaster(this), typeof(Interop.TxText14._DTXBBAREvents));
        }

        protected override void DetachSink()
        {
            cookie?.Disconnect();
            cookie = null;
        }
    }
}
