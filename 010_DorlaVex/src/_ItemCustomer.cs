/*
 * Declares the dual COM interface for ItemCustomer objects. Its only member, Clone, returns a copy
 * typed as ItemCustomer through the runtime callable wrapper, and a failing HRESULT arrives as an
 * exception.
 */
using System;

namespace DorlaVex
{
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.Guid("CBEAAE76-DE88-4275-9B88-90A96B8712E4")]
    public interface _ItemCustomer
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809344)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ItemCustomer Clone();
    }
}
