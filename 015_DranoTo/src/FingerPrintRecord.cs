/*
 * Declares a COM fingerprint record holding one Features value as a VARIANT, plus Clone to copy
 * the record. new FingerPrintRecord() creates a FingerPrintRecordClass through the CoClass link.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("6C2B95E8-EA35-4611-92C9-2F4338D622E6")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _FingerPrintRecord
	{
		[DispId(1073938432)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Features();

		/// <summary>
		/// let_Features and set_Features share the getter's DispId: they are the COM property-put
		/// and property-put-by-reference forms of the same Features property, and the argument is
		/// marked In only.
		/// </summary>
		[DispId(1073938432)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void let_Features([In] [MarshalAs(UnmanagedType.Struct)] ref object Features);

		[DispId(1073938432)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_Features([In] [MarshalAs(UnmanagedType.Struct)] ref object Features);

		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FingerPrintRecord Clone();
	}

	[ComImport]
	[Guid("6C2B95E8-EA35-4611-92C9-2F4338D622E6")]
	[CoClass(typeof(FingerPrintRecordClass))]
	public interface FingerPrintRecord : _FingerPrintRecord
	{
	}
}
