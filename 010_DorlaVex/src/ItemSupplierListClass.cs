/*
 * Declares a creatable, COM-imported list class whose extern members the runtime forwards to the
 * registered component, which holds the suppliers. Add passes an ItemSupplier interface pointer,
 * and foreach reads items back through the DispId -4 enumerator.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Coclass of _ItemSupplierList; every member is dispatched to the host by its DispId.
    /// </summary>
    [ComImport, Guid("C02F56BA-00BA-4147-9EE0-150DA1E59155"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ItemSupplierListClass : _ItemSupplierList, ItemSupplierList, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ItemSupplier objNewMember);

        /// <summary>
        /// The custom marshaler, referenced by type, adapts the component's IEnumVARIANT to the
        /// IEnumerator that foreach expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
    }
}
