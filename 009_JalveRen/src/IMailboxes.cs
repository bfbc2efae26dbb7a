/*
 * Declares the dual COM collection interface for Mailbox objects. Mailboxes are added as interface
 * pointers, looked up or removed by a VARIANT index, subscribed or unsubscribed by name, and
 * enumerated with foreach.
 */
namespace JalveRen
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), Guid("ED0F6001-3AAC-11D3-90C7-00105A17B608"), ComImport]
    public interface IMailboxes : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] Mailbox Mailbox);
        /// <summary>
        /// DispId 0 makes Item the default member. Index is marshaled as a VARIANT, so any value a
        /// VARIANT can hold is passed to the object to interpret.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mailbox Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        void Subscribe([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        void Unsubscribe([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// DispId -4 marks the enumerator, and the custom marshaler adapts the object's
        /// IEnumVARIANT to IEnumerator.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
