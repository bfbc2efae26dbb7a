/*
 * No CoClass is named, so new PriceLineList() does not compile.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("B3AE39C2-3162-4079-8B8D-26CD622E3FA3")]
	public interface PriceLineList : _PriceLineList
	{
	}
}
