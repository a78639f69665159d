#pragma warning disable CS1591

namespace CDRPANOLib
{
    
    
    /// <summary>
    /// Interface ICDRSensor
    /// </summary>
    public interface ICDRSensor
    {
    }
}
#pragma warning restore CS1591
