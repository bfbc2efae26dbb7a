/*
 * Wraps a creatable COM EInvoiceFEAPCertificate object whose only member here, Clone, is forwarded
 * to the COM implementation.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DranoTo
{
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F385CBAA-F96C-4621-BB5F-FCD2AB505ECD")]
	public class EInvoiceFEAPCertificateClass : _EInvoiceFEAPCertificate, EInvoiceFEAPCertificate
	{
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual EInvoiceFEAPCertificate Clone();
	}
}
