using System.Runtime.InteropServices;

namespace Interop.TxText14
{
	/// <summary>
	/// The ruler's events as a .NET caller adds handlers; the runtime hands each add and remove to
	/// the provider named here.
	/// </summary>
	[ComVisible(false)]
	[ComEventInterface(typeof(_DTXRULEREvents), typeof(_DTXRULEREvents_EventProvider))]
	public interface _DTXRULEREvents_Event
	{
		event _DTXRULEREvents_MouseDownEventHandler MouseDown;
		event _DTXRULEREvents_MouseMoveEventHandler MouseMove;
		event _DTXRULEREvents_MouseUpEventHandler MouseUp;
	}
}
