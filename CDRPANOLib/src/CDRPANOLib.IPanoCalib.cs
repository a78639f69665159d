#pragma warning disable CS1591

namespace CDRPANOLib
{
    
    
    /// <summary>
    /// Interface IPanoCalib
    /// </summary>
    public interface IPanoCalib
    {
    }
}
#pragma warning restore CS1591
