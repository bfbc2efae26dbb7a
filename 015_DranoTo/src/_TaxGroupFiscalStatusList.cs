/*
 * Describes a COM list of TaxGroupFiscalStatus items with add, remove, foreach enumeration and a
 * ToXML method. That ToXML has the same signature as the single item's: it takes a class name and
 * returns an MSXML element.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using MSXML2;

namespace DranoTo
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("3375CDED-5DDD-4E66-BDE2-FE41EB720092")]
    public interface _TaxGroupFiscalStatusList : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] TaxGroupFiscalStatus objNewMember);

        /// <summary>
        /// The short key is passed by reference in both directions, so the COM side can overwrite
        /// the caller's variable. A literal cannot be passed, only a variable, and the key is
        /// limited to the 16-bit short range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Remove([In] [Out] ref short vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMElement ToXML([In] [MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
