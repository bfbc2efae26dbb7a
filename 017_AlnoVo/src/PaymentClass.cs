/*
 * Wraps a COM-created Payment object, and every member is an extern call forwarded to the COM
 * class registered under the Guid. Its properties appear as get_ and set_ method pairs that share
 * one DispId, which is how COM ties the two halves of a property together. The setters take their
 * values by reference. It also works out a deferred payment date, turns itself into an MSXML
 * element and clones itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using MSXML2;

namespace DranoTo
{
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8E7DED62-AF5F-4FD3-9299-9B3152D4F2D0"), ComImport]
	public class PaymentClass : _Payment, Payment
	{
		[DispId(0x60070006), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool HasExtendedProperties();

		/// <summary>
		/// The setter and getter share DispId 0x68030004. Because the InstallmentList argument is
		/// In and Out by reference, the call may write a different reference back into the caller's
		/// variable.
		/// </summary>
		[SpecialName, DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_InstallmentList([In, Out, MarshalAs(UnmanagedType.Interface)] ref InstallmentList p0);

		[DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InstallmentList get_InstallmentList();

		/// <summary>
		/// PaymentDiscount is an indexed property: both halves take a short Index, and the setter's
		/// new value p1 follows it, with both passed by reference.
		/// </summary>
		[SpecialName, DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_PaymentDiscount([In, Out] ref short Index, [In, Out] ref double p1);

		[DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_PaymentDiscount([In, Out] ref short Index);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
		public virtual extern void set_PaymentDateType([In, Out] ref PaymentDateTypeEnum p0);

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
		public virtual extern PaymentDateTypeEnum get_PaymentDateType();

		/// <summary>
		/// Installments is a short, so the count it can carry is limited to 16-bit range.
		/// </summary>
		[DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_Installments([In, Out] ref short p0);

		[DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern short get_Installments();

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
		public virtual extern void set_InstallmentsType([In, Out] ref InstallmentsTypeEnum p0);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
		public virtual extern InstallmentsTypeEnum get_InstallmentsType();

		/// <summary>
		/// DocumentStockDate is optional. When it is left out, the fixed tick value in
		/// DateTimeConstant is passed in its place.
		/// </summary>
		[DispId(0x60070007), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime GetDeferredPaymentDate([In] DateTime DocumentCreateDate, [In, DateTimeConstant(599264352000000000L), Optional] DateTime DocumentStockDate);

		/// <summary>
		/// ClassName crosses as a BSTR, and the element comes back as an MSXML interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070008)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		[DispId(0x6007000B), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Payment Clone();
	}
}
