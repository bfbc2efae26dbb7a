/*
 * Wraps a COM collection of TenderDebitedDocument records. Add builds a record from four field
 * values and returns it as an interface. TransDocument is an indexed property keyed by tender use
 * and account. Item is the default member and is looked up by a short index. Remove deletes by
 * that index, and GetEnumerator supports foreach.
 */
namespace DranoTo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9DA0836D-052D-4A8C-AD89-0CC6779E8A11"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class TenderDebitedDocumentsClass : _TenderDebitedDocuments, TenderDebitedDocuments, IEnumerable
    {
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        public virtual extern TenderDebitedDocument Add([In] AccountUsedEnum AccountUsed, [In] TenderUseEnum TenderUseType, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] int BondStateID);
        /// <summary>
        /// get_TransDocument and set_TransDocument share one DispId and are marked SpecialName, so
        /// together they form one COM parameterized property. C# cannot declare such a property, so
        /// its accessors are methods. Their argument order is TenderUseType then AccountUsed, the
        /// reverse of Add.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_TransDocument([In] TenderUseEnum TenderUseType, [In] AccountUsedEnum AccountUsed);
        /// <summary>
        /// p2 is the new TransDocument value stored under the given tender use and account pair.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        public virtual extern void set_TransDocument([In] TenderUseEnum TenderUseType, [In] AccountUsedEnum AccountUsed, [In, MarshalAs(UnmanagedType.BStr)] string p2);
        /// <summary>
        /// DispId 0 makes Item the collection's default member, so late-bound callers that index
        /// the collection reach this accessor.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TenderDebitedDocument get_Item([In] short Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        public virtual extern void Remove([In] short Index);
        /// <summary>
        /// The custom marshaler wraps the COM IEnumVARIANT from DispId -4 as an IEnumerator, which
        /// lets foreach walk the records.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
