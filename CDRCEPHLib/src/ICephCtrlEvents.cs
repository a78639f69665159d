using System.Runtime.InteropServices;

namespace CDRCEPHLib
{
	/// <summary>
	/// The control's event dispinterface; it declares no events.
	/// </summary>
	[ComImport]
	[Guid("9CB7C629-C5BA-4AC0-9582-236C21E55C8D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ICephCtrlEvents
	{
	}
}
