/*
 * Declares the dual COM interface for a single contract sale. It sets a contract duration from a
 * start date, reports through a bool whether the contract is in use, and returns a copy typed as
 * ItemContractSale.
 */
using System;

namespace DorlaVex
{
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.Guid("56978F11-2F75-4BE8-BE3A-8B3E3C518A77")]
    public interface _ItemContractSale
    {
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, so precision finer than that format
        /// holds is dropped on the way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809347)]
        void SetContractDuration([System.Runtime.InteropServices.In] DateTime ContractStartDate);

        /// <summary>
        /// The bool crosses as VARIANT_BOOL, where -1 reads as true and 0 as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809350)]
        bool ContractInUse();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809351)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ItemContractSale Clone();
    }
}
