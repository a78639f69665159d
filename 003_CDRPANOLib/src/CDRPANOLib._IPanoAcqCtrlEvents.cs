#pragma warning disable CS1591

namespace CDRPANOLib
{
    
    
    /// <summary>
    /// Dispinterface _IPanoAcqCtrlEvents, the control's event source; it declares no events.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("42CB761B-8251-42CD-B3A2-D544F891532E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IPanoAcqCtrlEvents
    {
    }
    
    /// <summary>
    /// Events of the control as a .NET caller sees them, bound by the runtime to the provider.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_IPanoAcqCtrlEvents), typeof(_IPanoAcqCtrlEvents_EventProvider))]
    public interface _IPanoAcqCtrlEvents_Event
    {
    }
}
#pragma warning restore CS1591
