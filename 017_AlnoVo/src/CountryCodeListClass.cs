/*
 * Wraps a COM collection of CountryCode objects keyed by a country ID string. The runtime forwards
 * add, remove, the membership test and enumeration to the COM object identified by the Guid.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace DranoTo
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2E530CC2-7626-41BA-BFFF-60113B68B979")]
    [ComImport]
    public class CountryCodeListClass : _CountryCodeList, CountryCodeList, IEnumerable
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] CountryCode Value);

        /// <summary>
        /// Country IDs cross as BSTRs, and IsInCollection takes the same string form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern void Remove([In][MarshalAs(UnmanagedType.BStr)] string CountryID);

        /// <summary>
        /// This hidden new-enum member lets foreach walk the collection through an IEnumerator
        /// built by the custom marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public virtual extern bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string CountryID);
    }
}
