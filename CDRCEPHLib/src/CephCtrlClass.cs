/*
 * Exposes a creatable COM coclass to .NET. Every method here is extern with InternalCall, so the
 * runtime forwards each call to the native object identified by the class GUID instead of running
 * managed code. Callers reach the object through the interfaces it lists, such as ICephCtrl,
 * because ClassInterfaceType.None stops a class interface from being generated.
 * ComSourceInterfaces names ICephCtrlEvents as the outgoing event interface that handlers attach
 * through.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace CDRCEPHLib
{
	[ComImport]
	[Guid("FCF0C534-2917-4756-8326-5A5DFC0A501A")]
	[ComSourceInterfaces("CDRCEPHLib.ICephCtrlEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class CephCtrlClass : ICephCtrl, CephCtrl, ICephCtrlEvents_Event, ICephCalib, ICDRSensor
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IPictureDisp")]
		[DispId(1010)]
		public virtual extern IPictureDisp get_ViewTypeIcon([In] short type);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1011)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ShortTypeName([In] short type);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1100)]
		public virtual extern bool IsDriverLoaded();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1101)]
		public virtual extern void DisplayHardwareInfo();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1102)]
		public virtual extern void AcquireImage([In][MarshalAs(UnmanagedType.IDispatch)] object pImage, [In][MarshalAs(UnmanagedType.IDispatch)] object pViewSetItem);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1103)]
		public virtual extern int GetImageStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1104)]
		public virtual extern bool EditViewSet([In][MarshalAs(UnmanagedType.IDispatch)] object pViewSet, [In] bool bFlipped = false);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1105)]
		public virtual extern void ShowPropertiesDialog();
	}
}
