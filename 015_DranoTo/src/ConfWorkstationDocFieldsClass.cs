/*
 * Wraps a COM collection of ConfWorkstationDocField objects: because the class is ComImport, `new`
 * creates the COM object by its GUID and each extern member is forwarded to that object, so the
 * signatures and marshaling attributes define how it behaves.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [Guid("E5177FF0-E9C2-4056-BBBA-CC7C919C831E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConfWorkstationDocFieldsClass : _ConfWorkstationDocFields, ConfWorkstationDocFields, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationDocField DocField);
        /// <summary>
        /// Removal is keyed by a 16-bit ReadOrder value, not by the object reference passed to Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void Remove([In] short ReadOrder);
        /// <summary>
        /// Dispatch ID -4 is the standard enumerator slot, and the custom marshaler turns the
        /// returned IEnumVARIANT into an IEnumerator so foreach works over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
