using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.TxText14
{
	// Parameters and return type definitions for _DTX4OLEEvents
	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_PageChangedEventHandler();

	/// <summary>
	/// Handlers without parameters only signal that something changed; the handler must query the
	/// control for the new state.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_PageFormatChangeEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ParagraphChangeEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ParagraphFormatChangeEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_PosChangeEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_SectionChangedEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_SizeEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_StyleChangedEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_StyleListChangedEventHandler();

	/// <summary>
	/// NewTableId is passed by reference, so a value the handler assigns is returned to the
	/// control.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_TableCreatedEventHandler(short TableId, ref short NewTableId);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_TableDeletedEventHandler(short TableId);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_TableFormatChangedEventHandler();

	/// <summary>
	/// TextFrameId names the frame that became active; the deactivation handler receives the same
	/// kind of id.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_TextFrameActivatedEventHandler(short TextFrameId);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_TextFrameDeactivatedEventHandler(short TextFrameId);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_VExpandEventHandler();

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_VScrollEventHandler();

	/// <summary>
	/// FieldContents is a by-reference BStr, so assigning the string hands the new text back
	/// through COM.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ViewClickedEventHandler(short FieldType, [MarshalAs(UnmanagedType.BStr)] ref string FieldContents);

	/// <summary>
	/// SelectedText is by reference; a changed value travels back to the control.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ViewWordDblClickedEventHandler([MarshalAs(UnmanagedType.BStr)] ref string SelectedText);

	/// <summary>
	/// Setting CancelDisplay to true reports back through the by-reference flag; Scode is the COM
	/// status code for the failure.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_XMLInvalidEventHandler(int FilePos, int Scode, [MarshalAs(UnmanagedType.BStr)] ref string Description, ref bool CancelDisplay);

	/// <summary>
	/// URL is passed by value and Description by reference, so only Description and CancelDisplay
	/// carry changes back.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_XMLNotWellFormedEventHandler(int FilePos, int LineNumber, int LinePos, int Scode, [MarshalAs(UnmanagedType.BStr)] ref string Description, [MarshalAs(UnmanagedType.BStr)] string URL, ref bool CancelDisplay);

	[ComVisible(false)]
	public delegate void _DTX4OLEEvents_ZoomedEventHandler();
}
