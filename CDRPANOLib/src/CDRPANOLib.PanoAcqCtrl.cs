#pragma warning disable CS1591

namespace CDRPANOLib
{
    
    
    /// <summary>
    /// CoClass interface PanoAcqCtrl: new PanoAcqCtrl() creates PanoAcqCtrlClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("81386FAA-E1EB-4292-88AE-9FFED58B8E0A")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(PanoAcqCtrlClass))]
    public interface PanoAcqCtrl : IPanoAcqCtrl, _IPanoAcqCtrlEvents_Event
    {
    }
}
#pragma warning restore CS1591
