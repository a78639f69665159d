/*
 * Declares the handler signature for `_DTXRULEREvents_MouseUpEvent`: a sender object plus that
 * event object.
 */
namespace AxInterop.TxText14
{
    using Interop.TxText14;
    
    
    public delegate void _DTXRULEREvents_MouseUpEventHandler(object sender, _DTXRULEREvents_MouseUpEvent e);
}
