/*
 * Declares the COM dual interface of ConfItemExtraFields: one string property read and written by
 * a short index, plus Clone returning a ConfItemExtraFields.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("B24AAA39-72D7-4168-8FEE-FA289F82D1E4")]
	public interface _ConfItemExtraFields
	{
		/// <summary>
		/// The getter and setter share one dispatch id, so COM treats them as a single indexed
		/// property, and the strings cross as BSTRs.
		/// </summary>
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ItemDetailGroupClassification([In]short Index);

		[DispId(1745027075)]
		void set_ItemDetailGroupClassification([In] short Index, [MarshalAs(UnmanagedType.BStr)][In] string p1);

		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfItemExtraFields Clone();
	}
}
