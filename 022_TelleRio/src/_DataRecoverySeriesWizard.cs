/*
 * Declares a hidden dual COM interface with one parameterless call, ShowWizard, which the runtime
 * forwards to a COM object and which returns a bool.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TelleRio
{
    [Guid("F0E594CC-20C9-42FA-9888-249325A8769F")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _DataRecoverySeriesWizard
    {
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowWizard();
    }
}
