/*
 * There is no CoClass here, so create instances through DocumentsAccountUsedListClass.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("7355581B-248D-4CCD-AB8A-305A32AA519B")]
	public interface DocumentsAccountUsedList : _DocumentsAccountUsedList
	{
	}
}
