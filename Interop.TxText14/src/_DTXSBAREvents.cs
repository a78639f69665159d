/*
 * Declares a COM event interface for mouse input from a component, reached only through IDispatch,
 * along with matching managed delegate types. Handlers receive the Button and Shift states as
 * 16-bit values and the pointer X and Y as 32-bit pixel coordinates.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.TxText14
{
	// Parameters and return type definitions for _DTXSBAREvents
	[Guid("15A32F14-B939-11DC-AF58-0013D350667C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _DTXSBAREvents
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-605)]
		void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);


		/// <summary>
		/// -606 is the OLE stock MouseMove id. The GUID above and these ids must match what the
		/// component publishes, or its events will not reach a sink.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-606)]
		void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);


		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-607)]
		void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

	}

	[ComVisible(false)]
	public delegate void _DTXSBAREvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

	[ComVisible(false)]
	public delegate void _DTXSBAREvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

	/// <summary>
	/// The parameters follow the interface's MouseUp in order and type, so a handler written for
	/// one fits the other.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTXSBAREvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
}
