/*
 * Offers two forwarded COM calls on a native object: Clone returns a CounterEntity interface
 * pointer, and Reset takes no arguments and returns nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {
    [ComImport, Guid("6A872B04-E313-4670-A3B7-A08ED14F0E9B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | 
        TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface _CounterEntity {
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CounterEntity Clone();

        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
