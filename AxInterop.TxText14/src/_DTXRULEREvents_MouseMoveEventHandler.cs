/*
 * Declares the handler signature for `_DTXRULEREvents_MouseMoveEvent`: a sender object plus that
 * event object.
 */
namespace AxInterop.TxText14
{
    using Interop.TxText14;
    
    
    public delegate void _DTXRULEREvents_MouseMoveEventHandler(object sender, _DTXRULEREvents_MouseMoveEvent e);
}
