/*
 * Declares the handler signature for `_DTXBBAREvents_MouseUpEvent`: a sender object plus that
 * event object.
 */
namespace AxInterop.TxText14
{
    using Interop.TxText14;
    
    
    public delegate void _DTXBBAREvents_MouseUpEventHandler(object sender, _DTXBBAREvents_MouseUpEvent e);
}
