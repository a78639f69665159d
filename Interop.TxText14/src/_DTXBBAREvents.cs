/*
 * Declares the IDispatch-only event interface that a COM control uses to report mouse presses,
 * pointer moves and button releases. It also declares three delegates with the same four
 * parameters for managed handlers of those events. The COM object invokes the interface methods
 * through IDispatch by DispId, so each method's DispId, not its name, decides which event arrives.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.TxText14
{
	// Parameters and return type definitions for _DTXBBAREvents
	[Guid("15A32F0C-B939-11DC-AF58-0013D350667C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _DTXBBAREvents
	{
		/// <summary>
		/// -605, -606 and -607 are the standard OLE stock ids for mouse down, move and up, so
		/// changing any of them stops that event from reaching its method.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-605)]
		void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);


		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-606)]
		void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);


		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-607)]
		void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

	}

	/// <summary>
	/// Hidden from COM. Its parameters mirror MouseDown exactly, with X and Y in pixels as the
	/// OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases state.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTXBBAREvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

	[ComVisible(false)]
	public delegate void _DTXBBAREvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

	[ComVisible(false)]
	public delegate void _DTXBBAREvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
}
