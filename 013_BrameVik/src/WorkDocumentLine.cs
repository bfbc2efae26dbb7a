/*
 * Declares the COM view of one work-document line. Text fields cross as BSTRs, and quantity,
 * price, amounts, tax base and settlement cross as OLE CURRENCY. The line number crosses as a
 * 32-bit integer. Tax, serial number and customs data are interface pointers that can be read or
 * replaced. Order references and other references come back as collections with getters only, so
 * entries are added through them. Each accessor is InternalCall and runs in the COM object behind
 * the reference.
 */
namespace BrameVik
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The interface is treated as dual by default, so vtable slots follow declaration order:
    /// DispIds 0x6803000D down to 0x68030000, then 0x6803000E, 0x68030012, 0x68030011, 0x68030010
    /// and 0x6803000F. Reordering members, or sorting them by DispId, would move slots and break
    /// early-bound callers.
    /// </summary>
    [Guid("95B44BB2-C070-4CF9-BFE5-1638E83F84E3")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface WorkDocumentLine
    {
        /// <summary>
        /// Passed by value as a 32-bit integer in both directions, so no MarshalAs is needed.
        /// </summary>
        [DispId(0x6803000D)]
        int LineNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000D)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [DispId(0x6803000D)] set; }

        [DispId(0x6803000C)]
        OrderRefCollection OrderReferences { [return : MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000C)] get; }

        [DispId(0x6803000B)]
        string ProductCode { [return : MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000B)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000B)] set; }

        [DispId(0x6803000A)]
        string ProductDescription { [return : MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000A)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000A)] set; }

        /// <summary>
        /// CURRENCY is a 64-bit integer scaled by 10,000, so a decimal keeps only four places on
        /// the way in: 1.23456 crosses as 1.2346. A value beyond roughly plus or minus 922 trillion
        /// cannot be converted.
        /// </summary>
        [DispId(0x68030009)]
        decimal quantity { [return : MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.Currency)] [DispId(0x68030009)] set; }

        [DispId(0x68030008)]
        string unitOfMeasure { [return : MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.BStr)] [DispId(0x68030008)] set; }

        [DispId(0x68030007)]
        decimal unitPrice { [return : MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.Currency)] [DispId(0x68030007)] set; }

        [DispId(0x68030006)]
        string TaxPointDate { [return : MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.BStr)] [DispId(0x68030006)] set; }

        [DispId(0x68030005)]
        string Description { [return : MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.BStr)] [DispId(0x68030005)] set; }

        /// <summary>
        /// Debit and credit are separate CURRENCY properties, and each follows the same
        /// four-decimal rule as quantity.
        /// </summary>
        [DispId(0x68030004)]
        decimal DebitAmount { [return : MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.Currency)] [DispId(0x68030004)] set; }

        [DispId(0x68030003)]
        decimal CreditAmount { [return : MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.Currency)] [DispId(0x68030003)] set; }

        /// <summary>
        /// The setter passes an interface pointer in, so assigning replaces the tax object the line
        /// refers to. Tax declares no members, so its contents are reached only through the COM
        /// object.
        /// </summary>
        [DispId(0x68030002)]
        Tax Tax { [return : MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030002)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.Interface)] [DispId(0x68030002)] set; }

        [DispId(0x68030001)]
        string TaxExemptionReason { [return : MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.BStr)] [DispId(0x68030001)] set; }

        [DispId(0x68030000)]
        decimal SettlementAmount { [return : MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.Currency)] [DispId(0x68030000)] set; }

        [DispId(0x6803000E)]
        string TaxExemptionCode { [return : MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000E)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000E)] set; }

        /// <summary>
        /// TaxBase uses the same CURRENCY scaling as the other amounts. Its DispId is the highest
        /// on the interface, but its slot comes right after TaxExemptionCode.
        /// </summary>
        [DispId(0x68030012)]
        decimal TaxBase { [return : MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030012)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.Currency)] [DispId(0x68030012)] set; }

        /// <summary>
        /// Getter only: references are added through the returned collection, which cannot be
        /// swapped for another.
        /// </summary>
        [DispId(0x68030011)]
        ReferencesWCollection References { [return : MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030011)] get; }

        /// <summary>
        /// This property and CustomsInformation both accept a new interface pointer through the
        /// setter as well as returning the current one.
        /// </summary>
        [DispId(0x68030010)]
        ProductSerialNumber ProductSerialNumber { [return : MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.Interface)] [DispId(0x68030010)] set; }

        [DispId(0x6803000F)]
        CustomsInformation CustomsInformation { [return : MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000F)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param : In()] [param : MarshalAs(UnmanagedType.Interface)] [DispId(0x6803000F)] set; }
    }
}
