using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of ItemUnitClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("66A275C0-DE38-4CA2-B9D1-7FE999FE10BE"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ItemUnit
    {
		/// <summary>
		/// Returns a new COM object, not the same reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemUnit Clone();
    }
}
