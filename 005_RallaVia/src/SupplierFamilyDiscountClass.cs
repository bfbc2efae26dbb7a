/*
 * Wraps a COM supplier family discount object whose one member, Clone, is forwarded to the COM
 * class named by the Guid and returns a SupplierFamilyDiscount interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("EF6E1FAF-2534-49B8-92F2-13ACD145593D")]
	[ComImport]
	public class SupplierFamilyDiscountClass : _SupplierFamilyDiscount, SupplierFamilyDiscount
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual SupplierFamilyDiscount Clone();

	}
}
