/*
 * A COM collection of TempItemTransaction objects keyed by a GUID string, each member run in the
 * server by DispId. Add puts a transaction in, Remove and Exists take its GUID, and
 * GetTransactionGuids returns all the keys in one call. get_ItemByIndex reaches an item by its int
 * position, FindByIndexValue by a numeric index value, and GetEnumerator supports foreach.
 */
using DranoTo;
using MSXML2;
namespace DorlaVex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("702F735A-C9A5-48AD-B66D-583D75119160")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TempItemTransationListClass : _TempItemTransationList, TempItemTransationList, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] TempItemTransaction Transaction);
        /// <summary>
        /// SpecialName marks this as the getter of an ItemByIndex property rather than a plain
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TempItemTransaction get_ItemByIndex([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.BStr)] string TransationGuid);
        /// <summary>
        /// Takes the same GUID string that Remove takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        public virtual extern bool Exists([In()] [MarshalAs(UnmanagedType.BStr)] string TransactionGuid);
        /// <summary>
        /// The server returns a SAFEARRAY of BSTRs, which the marshaller turns into a managed
        /// string[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        public virtual extern string[] GetTransactionGuids();
        /// <summary>
        /// The index value is a double, not the int position that get_ItemByIndex takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TempItemTransaction FindByIndexValue([In()] double IndexValue);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the custom marshaler wraps the IEnumVARIANT so foreach can
        /// walk the transactions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
