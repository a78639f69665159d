/*
 * Declares the handler signature for `_DTXSBAREvents_MouseMoveEvent`: a sender object plus that
 * event object.
 */
namespace AxInterop.TxText14
{
    using Interop.TxText14;
    
    
    public delegate void _DTXSBAREvents_MouseMoveEventHandler(object sender, _DTXSBAREvents_MouseMoveEvent e);
}
