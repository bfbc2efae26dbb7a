/*
 * Exposes COM collection classes and enumerations to .NET code. The collection classes have no
 * managed bodies: each extern method is a runtime call routed to the COM object registered under
 * the class GUID, reached through the dispatch IDs given. The enum values cross the COM boundary
 * unchanged.
 */
namespace BrameVik
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7D0A64DD-E292-4275-A5C2-909C41825D17")]
    public class TaxTableEntryCollectionClass : _TaxTableEntryCollection, TaxTableEntryCollection, IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 is the standard COM enumerator slot; the custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator so that foreach can walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index goes across as a VARIANT, so the COM object decides which index kinds it
        /// accepts and how it fails on others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] TaxTableEntry Value);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("BAD905AD-A774-40F1-A4A9-72EDB8E14D76")]
    public class UNNumberCollectionClass : _UNNumberCollection, UNNumberCollection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// Values are marshaled as BSTR strings, while the tax table collection takes interface
        /// pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern void Add([MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void Clear();
    }

    [Guid("5EA47E19-F357-4DF8-8253-4C364642CF4D")]
    public enum TaxAccountingBasis
    {
        /// <summary>
        /// Values do not follow declaration order, so compare members by name or value and not by
        /// position. Changing a value would break the match with the COM side.
        /// </summary>
        tabC = 0x5b,
        tabE = 0x60,
        tabF = 0x5c,
        tabI = 0x5d,
        tabP = 0x5e,
        tabR = 0x61,
        Tabs = 0x5f,
        tabT = 0x62
    }

    [Guid("9DA6CB97-7B4A-4E51-B7AC-563B97C1BD73")]
    public enum TaxTypes
    {
        ttIS = 0x70,
        ttIVA = 0x6f,
        ttNS = 0x71
    }

    [Guid("A7FB4B81-98D3-42AB-84AD-00865A315D3F")]
    public enum TaxonomyReferences
    {
        trM = 0xdf,
        trN = 0xde,
        trO = 0xe0,
        trS = 0xdd
    }

    [Guid("6CE654AD-3B0C-4791-8108-2E1BC0F9805B")]
    public enum TransactionTypes
    {
        /// <summary>
        /// ttN is declared third but has the lowest value, 0x47, so sorting by value gives ttN,
        /// ttR, ttA, ttJ.
        /// </summary>
        ttA = 0x49,
        ttJ = 0x4a,
        ttN = 0x47,
        ttR = 0x48
    }
}
