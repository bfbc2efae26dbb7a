/*
 * Describes a COM list of TillBankAccount objects. Add takes an account, while Find and Remove
 * take a short named TenderID, the same type as Tender.TenderID. Foreach walks the list, and Clone
 * returns a new TillBankAccountList.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("8175AA0D-50EB-4AFA-913C-928D98C93717")]
    public interface _TillBankAccountList : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] TillBankAccount objTillBankAccount);

        /// <summary>
        /// A null interface pointer coming back from COM arrives as null in C#, so check the result
        /// before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TillBankAccount Find([In] short TenderID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Remove([In] short TenderID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TillBankAccountList Clone();
    }
}
