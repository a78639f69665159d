/*
 * Declares the handler signature for `_DTXRULEREvents_MouseDownEvent`: a sender object plus that
 * event object.
 */
namespace AxInterop.TxText14
{
    using Interop.TxText14;
    
    
    public delegate void _DTXRULEREvents_MouseDownEventHandler(object sender, _DTXRULEREvents_MouseDownEvent e);
}
