/*
 * Runtime-callable wrapper over a COM collection of TaxTableEntry objects. Every extern method is
 * forwarded by the runtime to the COM object, with no managed logic in between.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.CompilerServices;

namespace BrameVik
{
    [Guid("7C090C4E-8119-4B94-BA0E-9C3D03A0DE01")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TaxTableEntryCollectionClass : _TaxTableEntryCollection, TaxTableEntryCollection, IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090001)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] TaxTableEntry Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090002)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090003)]
        public virtual extern void Clear();
        /// <summary>
        /// DispId -4 marks the standard COM enumerator. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, so foreach works and yields items typed as object that
        /// need a cast to TaxTableEntry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
