/*
 * Exposes a COM supplier record to managed code, with every accessor forwarding to the native
 * object. Strings travel as BSTR, the self-billing flag as a COM boolean and addresses as
 * interface pointers. The billing address and the address collection are read-only, so callers
 * edit the returned objects in place, while the single ship-from address can also be replaced.
 */
namespace BrameVik
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// As a dual interface, member order fixes the vtable slots. Keep these declarations in order,
    /// including ShipFromAddress_104 at the end, or early-bound calls reach the wrong native
    /// accessor.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("84038B82-D22C-4CEB-A933-EE3624E201BF")]
    public interface Supplier
    {
        /// <summary>
        /// Each get marshals a BSTR into a newly allocated managed string, so compare the values,
        /// not the references.
        /// </summary>
        [DispId(0x6804000B)]
        string SupplierID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6804000A)]
        string AccountID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000A)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000A)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68040009)]
        string SupplierTaxID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040009)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040009)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68040008)]
        string CompanyName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040008)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68040007)]
        string Contact { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68040006)]
        string Telephone { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040006)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040006)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68040005)]
        string Fax { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040005)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040005)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68040004)]
        string Email { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040004)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68040003)]
        string Website { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Without MarshalAs, a bool on a COM interface is marshaled as VARIANT_BOOL, where true is
        /// -1 and false is 0.
        /// </summary>
        [DispId(0x68040002)]
        bool SelfBillingIndicator { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040002)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040002)] [param: In] set; }

        /// <summary>
        /// Get-only: the native object supplies this address, and callers fill it through
        /// AddressStructure's own members.
        /// </summary>
        [DispId(0x68040001)]
        AddressStructure BillingAddress { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040001)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Unlike BillingAddress, this property has a setter, so an AddressStructure obtained
        /// elsewhere can be assigned as an interface pointer.
        /// </summary>
        [DispId(0x68040000)]
        AddressStructure ShipFromAddress { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040000)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68040000)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Returns addresses as a read-only AddressCollection, declared apart from the single
        /// ShipFromAddress above.
        /// </summary>
        [DispId(0x6804000C)]
        AddressCollection ShipFromAddress_104 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6804000C)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
