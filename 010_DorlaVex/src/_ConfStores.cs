/*
 * Reads and replaces a native object's Workstations array, which crosses COM as a SAFEARRAY of
 * VT_I2 values, so each element must fit in a short, -32768 to 32767.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {
    [ComImport, Guid("3BFFDC41-287B-4CFC-8317-F56C2A8255C2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface _ConfStores {
        [DispId(0x68020001)]
        short[] Workstations { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2), In, Out] set; }
    }
}
