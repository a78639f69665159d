/*
 * Receives mouse events through the button bar's COM event interface, wraps each call's button,
 * shift and coordinates in an event object, and passes it to the matching Raise method on the
 * owning AxTXButtonBar.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxInterop.TxText14
{
    /// <summary>
    /// ClassInterfaceType.None keeps COM from generating a class interface, so COM clients see only
    /// the implemented event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxTXButtonBarEventMulticaster : Interop.TxText14._DTXBBAREvents
    {
         private AxTXButtonBar parent;
        
        public AxTXButtonBarEventMulticaster(AxTXButtonBar parent) 
        {
            this.parent = parent;
        }
        
        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            _DTXBBAREvents_MouseDownEvent e = new _DTXBBAREvents_MouseDownEvent(button, shift, x, y);
            // The parent is passed as sender, so handlers receive the control rather than this
            // multicaster.
            this.parent.RaiseOnMouseDownEvent(parent, e);
        }
        
        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            _DTXBBAREvents_MouseMoveEvent e = new _DTXBBAREvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(parent, e);
        }
        
        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            _DTXBBAREvents_MouseUpEvent e = new _DTXBBAREvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(parent, e);
        }
    }
}
