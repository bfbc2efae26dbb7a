/*
 * Declares the imported dual COM interface for an item label: the indexed string properties
 * InformationField and InformationValue, plus an LLFormatBarcode call.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex 
{
	[ComImport]
	[Guid("C5E4A969-A17B-4328-9AB6-8BFF11D6D9D3")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ItemLabel 
	{
		/// <summary>
		/// Each setter shares its getter's DispId, so the pair forms one indexed property. Both the
		/// 16-bit index and the value are passed by reference.
		/// </summary>
		[DispId(1745027073)]
		void set_InformationValue([In, Out] ref short Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_InformationValue([In, Out] ref short Index);
		[DispId(1745027072)]
		void set_InformationField([In, Out] ref short Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_InformationField([In, Out] ref short Index);
		[DispId(1610809348)]
		void LLFormatBarcode();
	}
}
