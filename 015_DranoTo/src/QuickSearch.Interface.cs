/*
 * QuickSearch names no CoClass, so it cannot be instantiated with new.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("BF5574E8-5BA0-4C3E-8FCC-CCF9D5D26167")]
	public interface QuickSearch : _QuickSearch
	{
	}
}
