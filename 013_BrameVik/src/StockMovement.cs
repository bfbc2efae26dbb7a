/*
 * Declares the COM-imported StockMovement interface, through which managed code reads and writes
 * one stock movement document held by an external component. Every property call is an
 * InternalCall forwarded to that component by DispId, so no value is checked, stored or converted
 * in managed code beyond marshaling. Scalar header fields pass as BSTR text. The ship-from and
 * ship-to points pass as interface objects. Status, lines and totals are handed out as
 * component-owned objects.
 */
namespace BrameVik
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members are bound by DispId rather than by declaration order, so each DispId must keep
    /// matching the type library even if properties are reordered or renamed here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("E6D89B2D-0837-4DB8-9F52-E76E9E3A96D3")]
    public interface StockMovement
    {
        /// <summary>
        /// Marshaled as a BSTR, so an empty string and a null reference can reach the component as
        /// different values; the same holds for every string property here.
        /// </summary>
        [DispId(0x68040014)]
        string DocumentNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040014)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040014)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This is get-only, so the status object comes from the component and is changed through
        /// its own members.
        /// </summary>
        [DispId(0x68040013)]
        DocumentStatusM DocumentStatus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040013)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Whatever text is assigned is passed through as is; nothing on this side computes or
        /// verifies the hash.
        /// </summary>
        [DispId(0x68040012)]
        string Hash { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040012)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040012)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Stored and returned independently of Hash, so setting one does not change the other
        /// through this interface.
        /// </summary>
        [DispId(0x68040011)]
        string HashControl { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040011)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040011)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Typed as text rather than a number, so no range check on the period happens before the
        /// value reaches the component.
        /// </summary>
        [DispId(0x68040010)]
        string Period { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040010)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040010)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The date travels as a BSTR, not a DateTime, so the caller chooses the text format; no
        /// parsing or culture conversion occurs here.
        /// </summary>
        [DispId(0x6804000F)]
        string MovementDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This is a plain enum marshaled as an integer, so a value outside MovementTypes is still
        /// sent to the component unchanged.
        /// </summary>
        [DispId(0x6804000E)]
        MovementTypes MovementType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000E)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000E)] [param: In] set; }

        /// <summary>
        /// Same text convention as MovementDate; any date and time format rules are left to the
        /// component.
        /// </summary>
        [DispId(0x6804000D)]
        string SystemEntryDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000D)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000D)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A free-form string passed straight through; uniqueness, if any is required, is not
        /// enforced by this declaration.
        /// </summary>
        [DispId(0x6804000C)]
        string TransactionID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000C)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000C)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Both CustomerID and SupplierID are independent settable strings, so this interface does
        /// not stop a caller from filling both or neither.
        /// </summary>
        [DispId(0x6804000B)]
        string CustomerID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6804000A)]
        string SupplierID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000A)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000A)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Plain BSTR like the other identifiers, with no lookup against other objects on this
        /// side.
        /// </summary>
        [DispId(0x68040009)]
        string SourceID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040009)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040009)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Text only, so leading zeros or other characters in a code are kept as written.
        /// </summary>
        [DispId(0x68040008)]
        string EACCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040008)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Marshaled as a BSTR, so the comment text's length is not limited by this declaration.
        /// </summary>
        [DispId(0x68040007)]
        string MovementComments { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Unlike Line and DocumentTotals this has a setter, so the whole shipping point can be
        /// replaced with another ShippingPointStructure object, which is the same type
        /// Invoice.ShipTo uses.
        /// </summary>
        [DispId(0x68040006)]
        ShippingPointStructure ShipTo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040006)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040006)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Shares its type with ShipTo but has its own DispId, so each side is read and replaced
        /// separately.
        /// </summary>
        [DispId(0x68040005)]
        ShippingPointStructure ShipFrom { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040005)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040005)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// A time passed as text; nothing here checks that it falls after MovementStartTime.
        /// </summary>
        [DispId(0x68040004)]
        string MovementEndTime { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040004)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Declared after MovementEndTime because its DispId is one lower, following the descending
        /// numbering of this block.
        /// </summary>
        [DispId(0x68040003)]
        string MovementStartTime { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Another free-form BSTR value, set and read independently of ATCUD further down.
        /// </summary>
        [DispId(0x68040002)]
        string AtDocCodeId { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The lines collection is get-only; add or remove lines through the returned collection.
        /// </summary>
        [DispId(0x68040001)]
        StockMovLineCollection Line { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040001)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The totals are get-only and are read through the returned object.
        /// </summary>
        [DispId(0x68040000)]
        DocumentTotalsM DocumentTotals { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This DispId sits after the block counting down from 0x68040014, so it was appended
        /// without renumbering; a new member needs a fresh unused DispId rather than a shift of
        /// existing ones.
        /// </summary>
        [DispId(0x68040015)]
        string ATCUD { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040015)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040015)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
