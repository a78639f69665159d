/*
 * Declares the handler signature for `_DTXSBAREvents_MouseUpEvent`: a sender object plus that
 * event object.
 */
namespace AxInterop.TxText14
{
    using Interop.TxText14;
    
    
    public delegate void _DTXSBAREvents_MouseUpEventHandler(object sender, _DTXSBAREvents_MouseUpEvent e);
}
