/*
 * Describes one line of a COM-side invoice record as read-write properties. Codes, descriptions
 * and a date are strings, quantities and money are decimals that cross as COM CURRENCY, and nested
 * objects such as tax, references and customs data are interface pointers. Every accessor is
 * InternalCall, so each get or set is a call into the COM object, and the interface itself holds
 * no values. With no InterfaceType attribute the interface is treated as dual: declaration order
 * fixes the slot each accessor occupies, while the DispIds serve late-bound callers, so neither
 * may be changed on its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
    [Guid("A793CB2A-2260-4F8E-8FFA-90763853617D")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface InvoiceLine
    {
        /// <summary>
        /// The getter and setter repeat the property's DispId, and IDispatch tells them apart by
        /// call kind, not by number.
        /// </summary>
        [DispId(1745027086)]
        int LineNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [param: In]
            set;
        }

        /// <summary>
        /// Strings cross as BSTR: each set copies the managed string into a COM string, and each
        /// get returns a new managed string.
        /// </summary>
        [DispId(1745027085)]
        string ProductCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027085)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027084)]
        string ProductDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// CURRENCY is a 64-bit integer scaled by 10,000, so a quantity keeps four decimal places:
        /// 2.5 travels as 25000 and comes back as 2.5, while digits past the fourth cannot be
        /// carried.
        /// </summary>
        [DispId(1745027083)]
        Decimal quantity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        [DispId(1745027082)]
        string unitOfMeasure
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// unitPrice uses the same CURRENCY form, which is bounded near plus or minus 922 trillion,
        /// and a decimal outside that range cannot be converted.
        /// </summary>
        [DispId(1745027081)]
        Decimal unitPrice
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// The tax point date is held as a BSTR, so no date parsing or format check happens on this
        /// side.
        /// </summary>
        [DispId(1745027080)]
        string TaxPointDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027080)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027079)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Debit and credit are separate properties, and nothing here ties one to the other or to
        /// quantity times unit price.
        /// </summary>
        [DispId(1745027078)]
        Decimal DebitAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        [DispId(1745027077)]
        Decimal CreditAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        [DispId(1745027076)]
        string TaxExemptionReason
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027075)]
        Decimal SettlementAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// OrderReferences has only a getter, so the collection object cannot be replaced through
        /// this interface.
        /// </summary>
        [DispId(1745027074)]
        OrderRefCollection OrderReferences
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027074)]
            get;
        }

        /// <summary>
        /// References can be read and written and takes an interface pointer. It is a different
        /// member from References_104 below.
        /// </summary>
        [DispId(1745027073)]
        References References
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The type is written with its namespace, because inside this interface the bare name Tax
        /// also names this property.
        /// </summary>
        [DispId(1745027072)]
        BrameVik.Tax Tax
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// TaxExemptionCode and TaxBase carry DispIds above those of the members declared before
        /// them. Their numbers do not follow declaration order, so slot order and DispId order must
        /// each be kept as they are.
        /// </summary>
        [DispId(1745027087)]
        string TaxExemptionCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027087)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// TaxBase uses the same four-decimal CURRENCY form as the amounts above.
        /// </summary>
        [DispId(1745027091)]
        Decimal TaxBase
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745027091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// References_104 is read-only and returns a ReferencesCollection under its own DispId,
        /// separate from the settable References property.
        /// </summary>
        [DispId(1745027090)]
        ReferencesCollection References_104
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027090)]
            get;
        }

        /// <summary>
        /// ProductSerialNumber and CustomsInformation are nested objects passed as interface
        /// pointers in both directions.
        /// </summary>
        [DispId(1745027089)]
        ProductSerialNumber ProductSerialNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027089)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027088)]
        CustomsInformation CustomsInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027088)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
