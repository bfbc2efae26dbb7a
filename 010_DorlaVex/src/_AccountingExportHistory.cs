/*
 * Declares a dual COM interface over a dirty flag, where IsDirty reads the flag and SetDirty
 * writes it.
 */
namespace DorlaVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2C8D1CA4-1574-4E25-A35D-A7B024ACF359"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), ComImport]
    public interface _AccountingExportHistory
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        bool IsDirty();
        /// <summary>
        /// Returns a VARIANT marshaled to object, so an empty VARIANT arrives as null and the
        /// caller must check the type it gets.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetDirty([In] bool Dirty);
    }
}
