using System.Runtime.InteropServices;

namespace CDRCEPHLib
{
	/// <summary>
	/// Events of the control as a .NET caller sees them, bound by the runtime to the provider.
	/// </summary>
	[ComVisible(false)]
	[ComEventInterface(typeof(ICephCtrlEvents), typeof(ICephCtrlEvents_EventProvider))]
	public interface ICephCtrlEvents_Event
	{
	}
}
