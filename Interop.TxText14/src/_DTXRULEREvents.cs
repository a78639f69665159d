/*
 * Describes, as an IDispatch-only COM interface, the mouse events a COM component raises: button
 * press, pointer movement and button release. Each event carries button and modifier-key states
 * and a pixel position. The three ComVisible(false) delegates repeat those signatures for managed
 * handlers, and COM does not see them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.TxText14
{
	// Parameters and return type definitions for _DTXRULEREvents
	[Guid("15A32F10-B939-11DC-AF58-0013D350667C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _DTXRULEREvents
	{
		/// <summary>
		/// Only the DispId ties this method to its event, because dispatch calls arrive by id. -605
		/// is the OLE stock MouseDown id.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-605)]
		void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);


		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-606)]
		void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);


		/// <summary>
		/// -607 is the OLE stock MouseUp id, and it pairs with the MouseUp delegate below.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-607)]
		void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

	}

	[ComVisible(false)]
	public delegate void _DTXRULEREvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

	[ComVisible(false)]
	public delegate void _DTXRULEREvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

	[ComVisible(false)]
	public delegate void _DTXRULEREvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
}
