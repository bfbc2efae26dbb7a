/*
 * COM label object with two indexed string properties, InformationField and InformationValue, each
 * addressed by a short Index. It also has a LLFormatBarcode call that runs inside the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[Guid("763149AD-2346-4F1D-998E-C2720BD39C3A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemLabelClass : _ItemLabel, ItemLabel
	{
		// Methods
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public virtual extern void set_InformationValue([In][Out] ref short Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);

		/// <summary>
		/// Each get_/set_ pair shares a DispId and so forms one indexed property. Index is passed
		/// by reference, so a change the COM side makes to it reaches the caller's variable.
		/// </summary>
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_InformationValue([In][Out] ref short Index);

		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public virtual extern void set_InformationField([In][Out] ref short Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);

		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_InformationField([In][Out] ref short Index);

		/// <summary>
		/// Takes no arguments and returns nothing, so any effect shows only in the COM object's own
		/// state.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LLFormatBarcode();
	}
}
