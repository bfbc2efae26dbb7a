/*
 * Wraps a host COM list of item transaction details; every member is an extern call that the
 * runtime forwards to the COM object, so no managed logic runs here. Callers add entries, clone
 * the list, ask the host to total quantities and enumerate the entries.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Coclass of _ItemTransactionDetailList; every member is dispatched to the host by its DispId.
    /// </summary>
    [ComImport, Guid("D8E071A2-E303-43F0-834D-A23088ADB2BB"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ItemTransactionDetailListClass : _ItemTransactionDetailList, ItemTransactionDetailList, IEnumerable
    {
        /// <summary>
        /// When the caller omits Index, -1 is sent, and the host decides where that places the
        /// item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail objNewMember, [In, Optional, DefaultParameterValue(-1)] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemTransactionDetailList Clone();

        /// <summary>
        /// Nothing is returned, so the totals can only be seen through the host's objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void CalculateTotalQuantities();

        [DispId(1745027072)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DispId -4 is the standard COM enumerator ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach walk the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
    }
}
