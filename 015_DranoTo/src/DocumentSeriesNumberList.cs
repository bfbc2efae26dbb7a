/*
 * Declares the COM list type behind Document.SeriesNumbers. Add is its only member, and because
 * the list has no CoClass, DocumentSeriesNumberListClass creates it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The numbers taken in a document series.
	/// </summary>
	[ComImport]
	[Guid("1BE119AF-47D7-4551-93EE-D11535BBF496")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface DocumentSeriesNumberList
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Add([In][MarshalAs(UnmanagedType.Interface)] DocumentSeriesNumber Value);
	}
}
