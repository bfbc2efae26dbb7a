/*
 * Declares the COM dual interface of an item stock record, whose only member returns a clone.
 */
using System;
using System.Runtime.InteropServices;
namespace DorlaVex
{
	[Guid("7A806C0F-EF70-40B3-B064-1A8D90E20FCA")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _ItemStock
	{

		[DispId(0x60030000)]
		ItemStock Clone();
	}
}
