#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The status progress window that GlobalSettings.StatusProgress returns.
    /// No caller names a member of it, so none is declared.
    /// </summary>
    [ComImport, Guid("C2BB146B-1843-49FF-AABA-1D43FBB3723E")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface StatusProgress
    {
    }
}
