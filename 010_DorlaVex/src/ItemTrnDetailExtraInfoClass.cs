/*
 * Wraps a creatable COM class so .NET code can create it with new. Every member is extern, so the
 * runtime forwards each call to the COM object through the interfaces listed on the class, and
 * strings cross as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[ComImport, Guid("D6FD1D10-282C-4167-BFFD-F8264F17A549"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemTrnDetailExtraInfoClass : _ItemTrnDetailExtraInfo, ItemTrnDetailExtraInfo
	{
		/// <summary>
		/// The setter and getter share one DispId, so COM sees them as a single property indexed by
		/// a 16-bit Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027072)]
		public virtual extern void set_ItemInformationField([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ItemInformationField([In] short Index);
		/// <summary>
		/// The result comes back as the ItemTrnDetailExtraInfo interface, not this class, so
		/// callers must cast if they need the class type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ItemTrnDetailExtraInfo Clone();
		// The item's costs and quantity formula carried with the line (the callers set these when they build a line).
		[System.Runtime.InteropServices.DispId(1073938432)]
		public virtual extern double ItemLastCostTaxIncludedPrice { [DispId(1073938432)] get; [DispId(1073938432)] [param: In] set; }
		[System.Runtime.InteropServices.DispId(1073938433)]
		public virtual extern double ItemLastCostUnitPrice { [DispId(1073938433)] get; [DispId(1073938433)] [param: In] set; }
		[System.Runtime.InteropServices.DispId(1073938434)]
		public virtual extern double ItemAverageUnitPrice { [DispId(1073938434)] get; [DispId(1073938434)] [param: In] set; }
		[System.Runtime.InteropServices.DispId(1073938435)]
		public virtual extern double ItemAverageTaxIncludedPrice { [DispId(1073938435)] get; [DispId(1073938435)] [param: In] set; }
		/// <summary>
		/// Unlike the double properties above, this string is marshaled as a BSTR in both
		/// directions.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1073938436)]
		public virtual extern string ItemQuantityCalcFormula { [DispId(1073938436)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938436)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
	}
}
