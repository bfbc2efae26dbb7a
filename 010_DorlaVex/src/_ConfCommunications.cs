/*
 * Forwards one query to the native object: CanImportTransSerial sends the serial as a BSTR and
 * returns the object's answer as a .NET bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {
    [ComImport, Guid("A1ACED98-3E04-4E80-B3E1-C2660AE8EC85"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | 
        TypeLibTypeFlags.FHidden)]
    public interface _ConfCommunications {
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImportTransSerial([In, MarshalAs(UnmanagedType.BStr)] string TransSerial);
    }
}
