/*
 * Wraps a COM list of TaxGroupFiscalStatus members. Add takes a member's interface pointer, and
 * Remove takes a short key. GetEnumerator lets foreach walk the members, and ToXML returns the
 * whole list as an MSXML element for a given class name.
 */
namespace DranoTo
{
    using MSXML2;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("823D4B38-A02C-464C-8468-E02A68C6D0DF"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class TaxGroupFiscalStatusListClass : _TaxGroupFiscalStatusList, TaxGroupFiscalStatusList, IEnumerable
    {
        // Methods
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] TaxGroupFiscalStatus objNewMember);
        /// <summary>
        /// Remove takes the key by ref with In and Out, so the COM side may write back into the
        /// caller's variable. Callers must therefore pass a short variable, not a literal.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, Out] ref short vntIndexKey);
        /// <summary>
        /// DispId -4 marks the new-enumerator member. The custom marshaler turns the COM
        /// IEnumVARIANT into an IEnumerator for foreach.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        public virtual extern IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
