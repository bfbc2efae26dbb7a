/*
 * Declares a payment-terms enum and a COM-creatable payment class whose members all run in a
 * registered COM object. Most properties appear as explicit get_/set_ methods marked SpecialName;
 * each getter and setter pair shares one DispId, and every setter takes its value by reference.
 * PaymentDiscount is indexed, so both of its accessors take a short Index first. PaymentID alone
 * is a normal C# property, and its DispId 1745027077 continues the 1745027072 to 1745027076 run of
 * the accessor pairs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[Guid("9B6687E7-DBD1-47B1-B4A2-79E510713909")]
	public enum PaymentDateTypeEnum
	{
		/// <summary>
		/// No explicit values, so DaysSinceEmissionDate is 0 and each later member is one higher,
		/// up to DaysSinceStockDate at 5.
		/// </summary>
		DaysSinceEmissionDate,
		DayForEachMonth,
		DayForEachWeek,
		ImmediatePayment,
		DayForEachMonthAfter,
		DaysSinceStockDate
	}

	[ComImport, Guid("017D5598-0F32-4D1F-B3BD-3FC4D3F40DA5"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class PaymentClass : _Payment, Payment
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809350)]
		public virtual extern bool HasExtendedProperties();
		/// <summary>
		/// The list interface is passed by reference as [In][Out], so the caller must hold it in a
		/// variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027076), SpecialName]
		public virtual extern void set_InstallmentList([In][Out][MarshalAs(UnmanagedType.Interface)] ref InstallmentList p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027076), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InstallmentList get_InstallmentList();
		/// <summary>
		/// Index and the value p1 are both passed by ref, so each needs a variable;
		/// get_PaymentDiscount takes the same Index to read the value back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027075), SpecialName]
		public virtual extern void set_PaymentDiscount([In][Out] ref short Index, [In][Out] ref double p1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027075), SpecialName]
		public virtual extern double get_PaymentDiscount([In][Out] ref short Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027074), SpecialName]
		public virtual extern void set_PaymentDateType([In][Out] ref PaymentDateTypeEnum p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027074), SpecialName]
		public virtual extern PaymentDateTypeEnum get_PaymentDateType();
		/// <summary>
		/// Because the value is ref, write short n = 3; payment.set_Installments(ref n); rather
		/// than passing 3 directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027073), SpecialName]
		public virtual extern void set_Installments([In][Out] ref short p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027073), SpecialName]
		public virtual extern short get_Installments();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027072), SpecialName]
		public virtual extern void set_InstallmentsType([In][Out] ref InstallmentsTypeEnum p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027072), SpecialName]
		public virtual extern InstallmentsTypeEnum get_InstallmentsType();
		/// <summary>
		/// DocumentStockDate is optional; when a caller omits it, the compiler supplies the
		/// DateTimeConstant of 599264352000000000 ticks. The returned date is computed by the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809351)]
		public virtual extern DateTime GetDeferredPaymentDate([In] DateTime DocumentCreateDate, [In][Optional][DateTimeConstant(599264352000000000L)] DateTime DocumentStockDate);
		/// <summary>
		/// Returns an MSXML2 DOM element; ClassName is passed in as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809355)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Payment Clone();

		[DispId(1745027077)]
		public virtual extern short PaymentID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027077)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027077)] [param: In] set; }
	}
}
