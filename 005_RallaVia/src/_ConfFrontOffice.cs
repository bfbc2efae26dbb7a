/*
 * Exposes the single COM method of the front-office configuration, Clone, which returns a
 * ConfFrontOffice built by the COM component, not copied in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex;

[Guid("F8147C37-4577-4624-8105-8E60050BB2EE")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
public interface _ConfFrontOffice
{
    [DispId(1610809344)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ConfFrontOffice Clone();
}
