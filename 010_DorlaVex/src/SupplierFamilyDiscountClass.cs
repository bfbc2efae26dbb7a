/*
 * The creatable COM class for one supplier family discount is declared here. Its only member
 * declared here is Clone, which runs on the COM object and returns a SupplierFamilyDiscount
 * interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace DorlaVex
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("4698ABFE-B08C-4157-A709-B215BBC0B1C3")]
	public class SupplierFamilyDiscountClass : _SupplierFamilyDiscount, SupplierFamilyDiscount
	{
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern SupplierFamilyDiscount Clone();
	}
}
