/*
 * Declares a COM interface for reading and writing a shop connection's settings and for reaching
 * its sub-objects: return transactions, files, document turnaround and remote vouchers. Every
 * accessor is an InternalCall stub, so the runtime forwards each get and set to the COM object
 * behind the wrapper. The interface has no InterfaceType attribute, so it is treated as dual and
 * called through its vtable. Member order, including the gap placeholders, therefore fixes each
 * call's slot.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID. Casting a COM object to this type makes the runtime query the
    /// object for that ID, and the cast throws InvalidCastException when the object does not
    /// implement it.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("5B41F3AE-BCA0-4020-8FA7-CD83FC58FDDA")]
    public interface ConfShopConnection___v6
    {
        /// <summary>
        /// Getter and setter repeat the property's DispId because a COM property is one dispatch
        /// member with separate get and put entries. For COM interface members, bool marshals by
        /// default as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x40030000)]
        bool Active { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] [param: In] set; }

        [DispId(0x40030001)]
        string EndPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030002)]
        int Timeout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] [param: In] set; }

        [DispId(0x40030003)]
        int PollingInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)] [param: In] set; }

        [DispId(0x40030004)]
        string ServiceHostName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030005)]
        int UploadPageSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] [param: In] set; }

        [DispId(0x40030006)]
        bool AutoSync { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)] [param: In] set; }

        [DispId(0x40030007)]
        string Reset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030008)]
        bool SyncStoreSales { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] [param: In] set; }

        [DispId(0x40030009)]
        bool OnlineServices { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] [param: In] set; }

        [DispId(0x4003000b)]
        int OnlineServicesKeepAliveTimerInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)] [param: In] set; }

        [DispId(0x4003000d)]
        bool MoveAllWarehouses { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)] [param: In] set; }

        /// <summary>
        /// This placeholder only occupies vtable slots, so that ReturnTransactions and every member
        /// after it bind to the offsets the server defines. It is not meant to be called, and
        /// removing or moving it shifts every later slot.
        /// </summary>
        [SpecialName]
        void _VtblGap31_3();
        [DispId(0x68030005)]
        ConfShopConnRetTrans ReturnTransactions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Clone returns the base ConfShopConnection type, not this versioned interface. A caller
        /// who needs these members on the copy must cast it, which queries the copy for this
        /// interface's ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfShopConnection Clone();
        [SpecialName]
        void _VtblGap37_3();
        [DispId(0x6803000e)]
        ConfShopConnFiles Files { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// QueryTimeout sits between Files and the next gap. Inserting a member here would move
        /// DocTurnAround and RemoteVoucher onto the wrong slots.
        /// </summary>
        [DispId(0x40030012)]
        int QueryTimeout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030012)] [param: In] set; }

        [SpecialName]
        void _VtblGap44_3();
        [DispId(0x68030012)]
        ConfShopConnDocTurnAround DocTurnAround { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [SpecialName]
        void _VtblGap49_3();
        [DispId(0x68030016)]
        ConfShopConnRemoteVoucher RemoteVoucher { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
