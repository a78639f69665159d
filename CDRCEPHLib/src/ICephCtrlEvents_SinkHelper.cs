/*
 * Hidden, sealed event sink implementing ICephCtrlEvents; only this assembly can construct it, and
 * its public cookie field starts at zero.
 */
namespace CDRCEPHLib
{
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class ICephCtrlEvents_SinkHelper : global::CDRCEPHLib.ICephCtrlEvents
	{
		public int m_dwCookie;
		internal ICephCtrlEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
}
