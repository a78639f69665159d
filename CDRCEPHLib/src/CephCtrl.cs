using System.Runtime.InteropServices;

namespace CDRCEPHLib
{
	/// <summary>
	/// The control as callers name it: new CephCtrl() creates CephCtrlClass.
	/// </summary>
	[ComImport]
	[Guid("1E22972A-8811-41E3-A267-CBC9BDE54326")]
	[CoClass(typeof(CephCtrlClass))]
	public interface CephCtrl : ICephCtrl, ICephCtrlEvents_Event
	{
	}
}
