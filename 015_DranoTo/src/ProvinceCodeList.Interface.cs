/*
 * Carries no CoClass, so ProvinceCodeList objects cannot be made with new.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("ED70600E-B932-4D26-8E45-28220B1D4E7D")]
	public interface ProvinceCodeList : _ProvinceCodeList
	{
	}
}
