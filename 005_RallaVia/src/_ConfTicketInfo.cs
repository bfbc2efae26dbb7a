/*
 * Exposes the single COM method of the ticket-info configuration, Clone, which returns a
 * ConfTicketInfo produced by the COM component.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex;

[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
[Guid("55A8A5FF-4526-4947-92C0-CAEE5B483F42")]
public interface _ConfTicketInfo
{
    [DispId(1610809344)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ConfTicketInfo Clone();
}
