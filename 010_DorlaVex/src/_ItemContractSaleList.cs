/*
 * Declares the dual COM interface for a collection of ItemContractSale objects held by a COM
 * component. Sales are added as objects but looked up by an int index, and they are removed or
 * checked for use by a contract GUID string, so callers need both kinds of key. ChargeToContract
 * and GetChargeableQuantity both take an ItemTransactionDetail; the first returns a bool and the
 * second a double quantity. The collection can also be enumerated with foreach and copied.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace DorlaVex
{
    /// <summary>
    /// Member order fixes the vtable slots, so inserting or moving a declaration shifts every later
    /// call onto the wrong COM method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.Guid("2E7BF586-74BC-492B-8A61-5B7C34F38B28")]
    public interface _ItemContractSaleList : System.Collections.IEnumerable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809346)]
        void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemContractSale ContractSale);

        /// <summary>
        /// SpecialName with the get_ prefix marks this as the read accessor of the ItemByIndex
        /// property. Unlike Remove, it takes an int index rather than the GUID string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027073)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ItemContractSale get_ItemByIndex([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// ContractGuid crosses as a BSTR, and a null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809347)]
        void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ContractGuid);

        /// <summary>
        /// DispId -4 lets foreach run over the collection; the marshaler wraps the COM enumerator,
        /// and each element comes back as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie = "0", MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// OperationType is an enum passed by value as its underlying integer, and the bool result
        /// comes back as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809350)]
        bool ChargeToContract([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemTransactionDetail Detail, [System.Runtime.InteropServices.In] ChargeOperationType OperationType);

        /// <summary>
        /// The quantity is a double, so compare it with a tolerance rather than ==; for example,
        /// 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809351)]
        double GetChargeableQuantity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ItemTransactionDetail Detail);

        /// <summary>
        /// This takes the same GUID-string key as Remove, so one value serves both the check and
        /// the removal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809352)]
        bool ContractInUse([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ContractGuid);

        /// <summary>
        /// The copy is typed as ItemContractSaleList, so no cast is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809353)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ItemContractSaleList Clone();
    }
}
