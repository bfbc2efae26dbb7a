/*
 * Declares the dual COM interface of a mailbox object, with members to add, append, copy, delete,
 * undelete, purge, get, put, search and refresh. Several members take an optional MsgSet string.
 * Each stub forwards through the object's vtable, so declaration order must match the object's
 * interface layout.
 */
namespace JalveRen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ED0F5FFF-3AAC-11D3-90C7-00105A17B608"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IMailbox
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string Message);
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy([In, MarshalAs(UnmanagedType.BStr)] string Destination, [In, Optional, MarshalAs(UnmanagedType.BStr)] string MsgSet);
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In, Optional, MarshalAs(UnmanagedType.BStr)] string MsgSet);
        /// <summary>
        /// Part defaults to imapGetContent when omitted. Msg is an in/out VARIANT, and the
        /// marshaler copies back whatever the object places in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        void Get([In, Optional, DefaultParameterValue(GetConstants.imapGetContent)] GetConstants Part, [In, Optional, MarshalAs(UnmanagedType.BStr)] string MsgSet, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Msg);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        void Purge();
        /// <summary>
        /// Part defaults to imapPutFlagsAdd when omitted. Value and the optional MsgSet go out as
        /// BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        void Put([In, MarshalAs(UnmanagedType.BStr)] string Value, [In, Optional, DefaultParameterValue(PutConstants.imapPutFlagsAdd)] PutConstants Part, [Optional, MarshalAs(UnmanagedType.BStr), In] string MsgSet);
        /// <summary>
        /// Criteria is required, and here MsgSet is an in/out VARIANT rather than an optional
        /// string. The object can overwrite MsgSet, and the marshaler copies the result back to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        void Search([In, MarshalAs(UnmanagedType.BStr)] string Criteria, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object MsgSet, [In, Optional, MarshalAs(UnmanagedType.BStr)] string CharacterSet);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undelete([In, Optional, MarshalAs(UnmanagedType.BStr)] string MsgSet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5b)]
        void Append([In, MarshalAs(UnmanagedType.BStr)] string Message, [In, Optional, MarshalAs(UnmanagedType.BStr)] string bFlags);
    }
}
