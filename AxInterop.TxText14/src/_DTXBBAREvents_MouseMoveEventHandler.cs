/*
 * Declares the handler signature for `_DTXBBAREvents_MouseMoveEvent`: a sender object plus that
 * event object.
 */
namespace AxInterop.TxText14
{
    using Interop.TxText14;
    
    
    public delegate void _DTXBBAREvents_MouseMoveEventHandler(object sender, _DTXBBAREvents_MouseMoveEvent e);
}
