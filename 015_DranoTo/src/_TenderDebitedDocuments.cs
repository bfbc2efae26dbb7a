/*
 * Describes a COM collection of TenderDebitedDocument entries. Add builds an entry from four
 * values and returns it. TransDocument is a string property indexed by a use type and account
 * pair. Entries are read or removed by a short index and walked with foreach.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("D2F26691-B7C3-4AE3-AC6F-CA9FEEE33396")]
    public interface _TenderDebitedDocuments : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TenderDebitedDocument Add([In] AccountUsedEnum AccountUsed, [In] TenderUseEnum TenderUseType, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] int BondStateID);

        /// <summary>
        /// A parameterized property is declared here as a get_/set_ method pair marked SpecialName
        /// that share one DispId. The arguments come as use type then account, which is the reverse
        /// of the order Add uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TransDocument([In] TenderUseEnum TenderUseType, [In] AccountUsedEnum AccountUsed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        void set_TransDocument([In] TenderUseEnum TenderUseType, [In] AccountUsedEnum AccountUsed, [In] [MarshalAs(UnmanagedType.BStr)] string p2);

        /// <summary>
        /// DispId 0 makes this method the collection's default member, so late-bound callers can
        /// write the index straight after the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TenderDebitedDocument get_Item([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void Remove([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
