/*
 * COM collection interface for EmailAddress objects. Add hands a member to the unmanaged list,
 * Remove drops one by a 16-bit position, GetEnumerator supports foreach and Clone copies the list.
 * No single-item getter is declared, so reading entries goes through enumeration.
 */
namespace DranoTo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), ComImport, Guid("76CDEB6F-C703-4992-B0B9-2027649D1619")]
    public interface _EmailAddressList : IEnumerable
    {
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] EmailAddress objNewMember);
        /// <summary>
        /// intIndex is a short, so positions above 32767 cannot be expressed through this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        void Remove([In] short intIndex);
        /// <summary>
        /// The custom marshaler converts the COM IEnumVARIANT behind DispId -4 into a .NET
        /// IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
        [DispId(0x60030006)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EmailAddressList Clone();
    }
}
