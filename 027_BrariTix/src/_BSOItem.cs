/*
 * Declares a hidden dual COM interface for asking the component whether an Item passes validation
 * before saving.
 */
using ZenteRio;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("3C4AF8AE-9019-4584-A1CE-AE86C8728A40")]
    public interface _BSOItem
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        bool ValidateForSave([In][Out][MarshalAs(UnmanagedType.Interface)] ref DorlaVex.Item MyItem);
    }
}
