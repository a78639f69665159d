/*
 * Declares ICephCalib as an interface with no members, so it only names a type.
 */
namespace CDRCEPHLib
{
	public interface ICephCalib
	{
	}
}
