/*
 * Declares a second COM interface for a shop connection under its own interface ID. Its members,
 * DispIds and gap placeholders match ConfShopConnection___v6 and come in the same order. Casting a
 * connection object to this type asks that object for this ID, so one object can be reached
 * through either declaration if it implements both. Every accessor is an InternalCall stub that
 * the runtime forwards to the COM object.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Member order sets the vtable slots here just as in v6. Adding, removing or reordering a
    /// member changes which server entry each later call reaches, whatever the v6 declaration
    /// holds.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("5BB2C86D-3651-405E-AE0A-6391180A36D1")]
    public interface ConfShopConnection___v7
    {
        [DispId(0x40030000)]
        bool Active { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] [param: In] set; }

        /// <summary>
        /// Strings cross as BSTRs. The marshaller allocates a BSTR for each set, and on each get it
        /// converts the returned BSTR and frees it, so every read yields a new managed string.
        /// </summary>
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

        /// <summary>
        /// Each int is a 32-bit value passed by value, with no range check on the managed side. A
        /// failure HRESULT from the server surfaces as an exception from the call.
        /// </summary>
        [DispId(0x4003000b)]
        int OnlineServicesKeepAliveTimerInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)] [param: In] set; }

        [DispId(0x4003000d)]
        bool MoveAllWarehouses { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)] [param: In] set; }

        /// <summary>
        /// This gap sits in the same position as in v6. Because this interface is also called
        /// through its vtable, the gap must stay directly before ReturnTransactions.
        /// </summary>
        [SpecialName]
        void _VtblGap31_3();
        [DispId(0x68030005)]
        ConfShopConnRetTrans ReturnTransactions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Clone is this interface's only non-placeholder method. Its result is typed as
        /// ConfShopConnection, so reaching the v7 members on the copy needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfShopConnection Clone();
        [SpecialName]
        void _VtblGap37_3();
        /// <summary>
        /// Files, DocTurnAround and RemoteVoucher marshal as interface pointers. A get returns a
        /// runtime wrapper, and a set passes the given object's interface pointer to the server's
        /// put entry.
        /// </summary>
        [DispId(0x6803000e)]
        ConfShopConnFiles Files { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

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
