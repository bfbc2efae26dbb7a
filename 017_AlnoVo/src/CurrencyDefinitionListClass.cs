/*
 * Wraps a COM collection of CurrencyDefinition objects keyed by currency ID. Every member is
 * extern, and the runtime dispatches it to the COM object whose class ID is the Guid.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace DranoTo
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D35AC040-DBB1-4F7C-B9A4-4CB738F2E1D1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CurrencyDefinitionListClass : _CurrencyDefinitionList, CurrencyDefinitionList, IEnumerable
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] CurrencyDefinition Value);

        /// <summary>
        /// Remove and IsInCollection both take the currency ID as a BSTR, the same key type as the
        /// CurrencyID property on each item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.BStr), In] string CurrencyID);

        /// <summary>
        /// Hidden new-enum member that backs foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public virtual extern bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string CurrencyID);
    }
}
