/*
 * Exposes a COM collection of ItemLot objects to .NET code, with each extern method forwarding to
 * the COM object through its DispId. Lookup and removal go by lot ID, Add takes an ItemLot, and
 * GetEnumerator lets foreach walk the items, while Clone and ToXML each return a new COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    [ComImport, Guid("50AAAA83-393D-4AC1-B722-E19DE7BCF292"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ItemLotListClass : _ItemLotList, ItemLotList, System.Collections.IEnumerable
    {
        /// <summary>
        /// The item ID is optional, so a lookup can go by lot ID alone; both IDs cross to COM as
        /// BSTRs.
        /// </summary>
        [DispId(1610809345)]
        public virtual extern bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string strLotID, [In][Optional][MarshalAs(UnmanagedType.BStr)] string strItemID);
        /// <summary>
        /// The object is passed by reference in both directions, so the caller's variable may hold
        /// a different ItemLot after the call.
        /// </summary>
        [DispId(1610809346)]
        public virtual extern void Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref ItemLot objItemLot);
        [DispId(1610809347)]
        public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strLotID);
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator slot, and the custom marshaler turns the
        /// returned IEnumVARIANT into an IEnumerator so foreach works.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [DispId(1610809350)]
        public virtual extern void Clear();
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemLotList Clone();
    }
}
