/*
 * Declares the handler signature for `_DTXSBAREvents_MouseDownEvent`: a sender object plus that
 * event object.
 */
namespace AxInterop.TxText14
{
    using Interop.TxText14;
    
    
    public delegate void _DTXSBAREvents_MouseDownEventHandler(object sender, _DTXSBAREvents_MouseDownEvent e);
}
