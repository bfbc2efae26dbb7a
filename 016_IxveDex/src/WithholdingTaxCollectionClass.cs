/*
 * Runtime-callable wrapper over a COM collection of WithholdingTax objects. The four extern
 * methods carry no managed code and are dispatched by the runtime to the COM object behind the
 * instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.CompilerServices;

namespace BrameVik
{
    [Guid("BF1F443D-AE7B-4378-A6C2-9937045526F6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class WithholdingTaxCollectionClass : _WithholdingTaxCollection, WithholdingTaxCollection, IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090001)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] WithholdingTax Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090002)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090003)]
        public virtual extern void Clear();
        /// <summary>
        /// Marked hidden and given DispId -4, the standard enumerator id. The marshaler adapts
        /// IEnumVARIANT to IEnumerator, so foreach yields object items that must be cast to
        /// WithholdingTax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
