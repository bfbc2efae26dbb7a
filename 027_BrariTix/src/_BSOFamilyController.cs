/*
 * Declares a hidden dual COM interface, bound to its registered type by the GUID, through which a
 * caller asks the component whether a Family passes validation before saving or deleting it.
 */
using ZenteRio;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComImport]
    [Guid("356FED1C-7DFE-436E-91FF-F92F8F31F264")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _BSOFamilyController
    {
        /// <summary>
        /// Dual interfaces are called by vtable slot or by DispId, so method order and these IDs
        /// must match the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        bool ValidateSave([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.Family F);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        bool ValidateDelete([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.Family F);
    }
}
