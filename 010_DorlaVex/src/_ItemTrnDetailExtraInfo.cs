/*
 * Declares the early-bound view of a detail line's extra information: an indexed text field
 * reached through a get/set method pair, a Clone, four price values and a quantity formula as
 * read/write properties. Calls go through the vtable in declaration order, so members must not be
 * reordered.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of ItemTrnDetailExtraInfoClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("26EB0F65-D192-49E5-A802-35DA9A776E9F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ItemTrnDetailExtraInfo
    {
		/// <summary>
		/// Setter half of the indexed ItemInformationField; it shares DispId 1745027072 with the
		/// getter below, as COM property put and get do. Index picks the field and p1 is the new
		/// text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027072)]
		void set_ItemInformationField([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ItemInformationField([In] short Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemTrnDetailExtraInfo Clone();
		// The item's costs and quantity formula carried with the line (the callers set these when they build a line).
		[System.Runtime.InteropServices.DispId(1073938432)]
		double ItemLastCostTaxIncludedPrice { [DispId(1073938432)] get; [DispId(1073938432)] [param: In] set; }
		[System.Runtime.InteropServices.DispId(1073938433)]
		double ItemLastCostUnitPrice { [DispId(1073938433)] get; [DispId(1073938433)] [param: In] set; }
		[System.Runtime.InteropServices.DispId(1073938434)]
		double ItemAverageUnitPrice { [DispId(1073938434)] get; [DispId(1073938434)] [param: In] set; }
		[System.Runtime.InteropServices.DispId(1073938435)]
		double ItemAverageTaxIncludedPrice { [DispId(1073938435)] get; [DispId(1073938435)] [param: In] set; }
		/// <summary>
		/// Text is passed as a BSTR both ways; the other four properties are plain doubles.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938436)]
		string ItemQuantityCalcFormula { [DispId(1073938436)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938436)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
