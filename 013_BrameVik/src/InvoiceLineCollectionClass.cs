/*
 * A runtime-callable wrapper class for a COM collection of InvoiceLine objects. Because
 * ClassInterface is None, it exposes only the interfaces it lists. Add, Remove, Clear and
 * enumeration are all extern stubs that run in the COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
    [ComImport, Guid("722D547E-71B9-4549-B982-27F9F097BC06"), ClassInterface(ClassInterfaceType.None)]
    public class InvoiceLineCollectionClass : _InvoiceLineCollection, InvoiceLineCollection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] InvoiceLine Value);

        /// <summary>
        /// The object parameter is marshaled as a VARIANT, so callers may pass any value that
        /// converts to one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void Clear();

        /// <summary>
        /// DispId -4 is the standard new-enumerator id, and the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, so foreach works on this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
