/*
 * A COM collection of TaxableGroupRules objects that callers create through the coclass Guid; each
 * member runs in the server and is reached by DispId. Add and Remove change the list, FindGroup
 * looks one item up by group ID and sequence, and GetEnumerator lets foreach walk it. ToXML
 * returns an MSXML element and Clone returns a TaxableGroupRulesList.
 */
using DranoTo;
using MSXML2;
namespace DorlaVex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so callers reach the object
    /// only through the interfaces listed.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5F8623EB-D779-48F1-9458-0B2D67467F7B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxableGroupRulesListClass : _TaxableGroupRulesList, TaxableGroupRulesList, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] TaxableGroupRules objNewMember);
        /// <summary>
        /// vntIndexKey is a ref In/Out short, so the caller must pass a variable, and the server
        /// may write to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void Remove([In()] [Out()] ref short vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works on the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In()] [MarshalAs(UnmanagedType.BStr)] string ClassName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxableGroupRulesList Clone();
        /// <summary>
        /// Both keys go into the search: the same TaxGroupID with another TaxSequenceID is a
        /// different lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxableGroupRules FindGroup([In()] [MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In()] short TaxSequenceID);
    }
}
