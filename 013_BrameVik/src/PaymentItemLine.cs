/*
 * Describes one line of a payment document and the collection class that holds such lines.
 * PaymentItemLine carries a line number, three money amounts, and getter-only child objects for
 * source documents, taxes and exemption data. PaymentItemLinesClass lets .NET add, remove, clear
 * and enumerate lines, and COM interop forwards each call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Definition of PaymentItemLine Interface
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("C3A65126-AD71-46A2-A2BF-158DB140B4BD")]
    public interface PaymentItemLine
    {
        /// <summary>
        /// The int crosses as a 32-bit COM integer with no conversion, and no range check happens
        /// on the .NET side.
        /// </summary>
        [DispId(1745027078)]
        int LineNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In]
            set;
        }

        [DispId(1745027077)]
        SourceDocumentIDs SourceDocumentIDs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Currency marshaling turns the decimal into a COM CURRENCY, which is an integer scaled by
        /// 10,000, so 12.5 travels as 125000. Amounts are therefore limited to four decimal places
        /// and to that type's range, and a decimal outside the range can't be represented.
        /// </summary>
        [DispId(1745027076)]
        Decimal SettlementAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// Same CURRENCY marshaling and limits as SettlementAmount.
        /// </summary>
        [DispId(1745027075)]
        Decimal DebitAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        [DispId(1745027074)]
        Decimal CreditAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// Getter-only; the returned PaymentTaxCollection is the interface that
        /// PaymentTaxCollectionClass implements, and that class's Add takes PaymentTax values.
        /// </summary>
        [DispId(1745027073)]
        PaymentTaxCollection Taxes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027072)]
        IDCollection TaxExemptionReasons
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Declared last although its DispId is one above LineNumber's, so slot order and DispId
        /// order differ. Keep this declaration where it is.
        /// </summary>
        [DispId(1745027079)]
        IDCollection TaxExemptionCodes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }


    /// <summary>
    /// Class PaymentItemLines
    /// </summary>
    [Guid("C6A18FCC-C8AA-4F6B-90B4-4BEA1C71FEC2"), ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class PaymentItemLinesClass : _PaymentItemLines, PaymentItemLines, global::System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] PaymentItemLine Value);

        /// <summary>
        /// The index is sent as a VARIANT; the COM side decides which types and ranges it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] object index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void Clear();

        /// <summary>
        /// DispId -4 and the custom marshaler turn the COM enumerator into a .NET IEnumerator, so
        /// foreach over this class yields the lines as objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
    }
}
