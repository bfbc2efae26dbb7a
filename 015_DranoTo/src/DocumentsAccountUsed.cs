/*
 * With no CoClass attribute, new DocumentsAccountUsed() won't compile; use
 * DocumentsAccountUsedClass instead.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("A605AC1B-4FFF-4FB5-85E7-9B31AB3E32F3")]
	public interface DocumentsAccountUsed : _DocumentsAccountUsed
	{
	}
}
