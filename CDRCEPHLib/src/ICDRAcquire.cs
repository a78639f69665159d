/*
 * Declares the acquisition contract that ICephCtrl extends and CephCtrlClass implements. Each
 * member is tied to a fixed DispId so late-bound callers can invoke it by number.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace CDRCEPHLib
{
	/// <summary>
	/// Base acquisition interface; its flags mark it dual and dispatchable, so calls work both
	/// through the vtable and through IDispatch.
	/// </summary>
	[ComImport]
	[Guid("6F43A6F0-37FB-11D5-81CB-00B0D0403E92")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICDRAcquire
	{
		/// <summary>
		/// The get_ name with SpecialName makes this the getter of an indexed property keyed by a
		/// short type code, and the icon comes back as a COM picture interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IPictureDisp")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1010)]
		[SpecialName]
		IPictureDisp get_ViewTypeIcon([In] short type);
		/// <summary>
		/// The name comes back as a BSTR, which interop turns into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1011)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ShortTypeName([In] short type);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1100)]
		bool IsDriverLoaded();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1101)]
		void DisplayHardwareInfo();
		/// <summary>
		/// Both arguments are marshaled as IDispatch pointers, so any object passed here must be
		/// reachable through IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1102)]
		void AcquireImage([In][MarshalAs(UnmanagedType.IDispatch)] object pImage, [In][MarshalAs(UnmanagedType.IDispatch)] object pViewSetItem);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1103)]
		int GetImageStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1104)]
		bool EditViewSet([In][MarshalAs(UnmanagedType.IDispatch)] object pViewSet, [In] bool bFlipped = false);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1105)]
		void ShowPropertiesDialog();
	}
}
