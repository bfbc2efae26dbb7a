/*
 * Exposes a COM-implemented collection of TaxValue objects, and every member is an extern call
 * into the COM object. Entries are added whole with Add. Lookup and removal use a tax group id
 * plus a short sequence number rather than a position. The list also offers Recalculate,
 * ClearValues, XML export, Clone and a second-hand regime check.
 */
namespace DorlaVex {
using MSXML2;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

    [ComImport]
    [Guid("F0138A04-895E-4620-923E-DF94C572DF1F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxValueListClass : _TaxValueList, TaxValueList, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern void ClearValues();
        /// <summary>
        /// Takes the same TaxGroupID and TaxSequenceID pair as Remove, so it can test for an entry
        /// before that entry is removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In] short TaxSequenceID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] TaxValue objNewMember);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern void Recalculate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In] short TaxSequenceID);
        /// <summary>
        /// DispId -4 marks this as the COM enumerator. The marshaler turns it into an IEnumerator
        /// so foreach works, but items come back as object and need a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxValueList Clone();
        /// <summary>
        /// Has the same name and signature as TaxList.HasSecondHandTaxRegimen but is a separate COM
        /// member on this list. TaxValue carries its own SecondHandTaxRegimen flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        public virtual extern bool HasSecondHandTaxRegimen();
    }
}
