#pragma warning disable CS1591

namespace CDRPANOLib
{
    /// <summary>
    /// Enum _MAPPING_TYPE
    /// </summary>
    public enum _MAPPING_TYPE
    {
        
        /// <summary>
        /// Enumerator UNDEFINED (-1).
        /// </summary>
        UNDEFINED = -1,
        
        /// <summary>
        /// Enumerator LINEAR (0).
        /// </summary>
        LINEAR = 0,
        
        /// <summary>
        /// Enumerator SINUSOID (1).
        /// </summary>
        SINUSOID = 1,
        
        /// <summary>
        /// Enumerator ARCSINE (2).
        /// </summary>
        ARCSINE = 2,
    }
}
#pragma warning restore CS1591
