/*
 * Declares the handler signature for `_DTX4OLEEvents_XMLNotWellFormedEvent`: a sender object plus
 * that event object.
 */
namespace AxInterop.TxText14
{
    using Interop.TxText14;
    
    
    public delegate void _DTX4OLEEvents_XMLNotWellFormedEventHandler(object sender, _DTX4OLEEvents_XMLNotWellFormedEvent e);
}
