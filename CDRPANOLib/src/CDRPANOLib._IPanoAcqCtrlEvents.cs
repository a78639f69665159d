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
}
#pragma warning restore CS1591
