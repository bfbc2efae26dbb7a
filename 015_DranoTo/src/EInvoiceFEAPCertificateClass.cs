/*
 * Declares a creatable COM class: new EInvoiceFEAPCertificateClass() makes the runtime create the
 * COM object named by the class Guid, with no class interface generated.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
	#region Class: EInvoiceFEAPCertificateClass

	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7837F53E-2DCA-411D-AFC4-4F5B5E810051"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EInvoiceFEAPCertificateClass : _EInvoiceFEAPCertificate, EInvoiceFEAPCertificate
	{
		#region ImplementedByDefaultComInterface:EInvoiceFEAPCertificate

		/// <summary>
		/// Implemented by the runtime, which forwards the call to the COM object and returns its
		/// result as an interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809347)]
		public virtual extern EInvoiceFEAPCertificate Clone();

		#endregion
	} 

	#endregion
}
