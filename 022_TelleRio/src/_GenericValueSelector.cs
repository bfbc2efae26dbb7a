/*
 * Declares a hidden dual COM interface with one parameterless call, SelectValue, which the runtime
 * forwards to a COM object and which returns a bool.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TelleRio
{
    [Guid("95219A9C-D220-4FB5-A4E0-EE18BDF5F2A8")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _GenericValueSelector
    {
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SelectValue();
    }
}
