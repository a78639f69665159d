/*
 * Declares the handler signature for `_DTXBBAREvents_MouseDownEvent`: a sender object plus that
 * event object.
 */
namespace AxInterop.TxText14
{
    using Interop.TxText14;
    
    
    public delegate void _DTXBBAREvents_MouseDownEventHandler(object sender, _DTXBBAREvents_MouseDownEvent e);
}
