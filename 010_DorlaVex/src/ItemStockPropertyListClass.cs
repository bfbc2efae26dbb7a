/*
 * Declares a creatable, COM-imported list class whose extern members the runtime forwards to the
 * registered component, so the list's contents live on the native side. Add hands over an
 * ItemStockProperty interface pointer, and enumeration goes through the DispId -4 member.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Coclass of _ItemStockPropertyList; every member is dispatched to the host by its DispId.
    /// </summary>
    [ComImport, Guid("76964D47-8E11-4CB6-928D-A8857AD156F9"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ItemStockPropertyListClass : _ItemStockPropertyList, ItemStockPropertyList, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ItemStockProperty objNewMember);

        /// <summary>
        /// The custom marshaler is named by type reference here and wraps the returned
        /// IEnumVARIANT, so foreach yields its items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
    }
}
