/*
 * Exposes a COM collection of ItemName objects keyed by language ID. IsInCollection and Remove
 * take that ID, Add takes an object, and GetEnumerator feeds foreach, with every call forwarded to
 * the COM object through its DispId.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    [ComImport, Guid("FEEC3765-2600-4492-8209-8B59E62789DA"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ItemNameListClass : _ItemNameList, ItemNameList, System.Collections.IEnumerable
    {
        [DispId(1610809345)]
        public virtual extern bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string LanguageID);
        [DispId(1610809346)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] ItemName objItemName);
        /// <summary>
        /// The language ID is passed as an in/out reference, so the string variable passed may be
        /// reassigned when the call returns.
        /// </summary>
        [DispId(1610809347)]
        public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.BStr)] ref string LanguageID);
        /// <summary>
        /// Standard COM enumerator slot (-4), marshalled to a .NET IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemNameList Clone();
    }
}
