/*
 * Declares no CoClass, so SalesmanList cannot be created with new.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("1B06FB78-FAD4-49A3-AF71-BD7C04425F05")]
	public interface SalesmanList : _SalesmanList
	{
	}
}
