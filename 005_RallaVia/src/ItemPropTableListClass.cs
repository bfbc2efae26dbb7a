/*
 * Exposes a COM list of ItemPropertyTable objects. Add takes a table, Remove takes a property
 * value string, GetEnumerator feeds foreach, and ToXML returns an MSXML element; each call goes to
 * COM by DispId.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    [ComImport, Guid("90E70F2B-B976-4DAE-8BB5-1D23604BE68E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ItemPropTableListClass : _ItemPropTableList, ItemPropTableList, System.Collections.IEnumerable
    {
        /// <summary>
        /// The argument is passed by reference in both directions, so the caller's
        /// ItemPropertyTable variable may be replaced after Add returns.
        /// </summary>
        [DispId(1610809345)]
        public virtual extern void Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref ItemPropertyTable objItemPropertyTable);
        /// <summary>
        /// Entries are removed by property value rather than by object, and the string is in/out,
        /// so the variable passed may change.
        /// </summary>
        [DispId(1610809346)]
        public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.BStr)] ref string PropertyValue);
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
