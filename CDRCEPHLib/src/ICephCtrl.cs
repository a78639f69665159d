/*
 * Declares the controller interface over ICDRAcquire, with its own IID, and CephCtrlClass
 * implements it. The members carry the same DispIds as the base declarations, so dispatch calls by
 * number reach the same native methods.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace CDRCEPHLib
{
	/// <summary>
	/// Base members are declared again with new so the vtable order matches the COM layout.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("1E22972A-8811-41E3-A267-CBC9BDE54326")]
	public interface ICephCtrl : ICDRAcquire
	{
		/// <summary>
		/// The return marshaling repeats the base declaration, so both interfaces convert the
		/// picture pointer the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1010)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IPictureDisp")]
		new IPictureDisp get_ViewTypeIcon([In] short type);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1011)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string get_ShortTypeName([In] short type);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1100)]
		new bool IsDriverLoaded();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1101)]
		new void DisplayHardwareInfo();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1102)]
		new void AcquireImage([In][MarshalAs(UnmanagedType.IDispatch)] object pImage, [In][MarshalAs(UnmanagedType.IDispatch)] object pViewSetItem);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1103)]
		new int GetImageStatus();
		/// <summary>
		/// bFlipped defaults to false when a caller omits it, matching the base signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1104)]
		new bool EditViewSet([In][MarshalAs(UnmanagedType.IDispatch)] object pViewSet, [In] bool bFlipped = false);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1105)]
		new void ShowPropertiesDialog();
	}
}
