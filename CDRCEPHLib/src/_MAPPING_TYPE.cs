/*
 * Lists mapping types, with UNDEFINED at -1 below the defined ones starting at 0.
 */
namespace CDRCEPHLib
{
	public enum _MAPPING_TYPE
	{
		UNDEFINED = -1,
		LINEAR = 0,
		SINUSOID = 1,
		ARCSINE = 2
	}
}
