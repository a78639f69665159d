#pragma warning disable CS1591

namespace CDRPANOLib
{
    
    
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
