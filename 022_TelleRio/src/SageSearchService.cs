#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The search service that GlobalSettings.SageSearch returns.
    /// No caller names a member of it, so none is declared.
    /// </summary>
    [ComImport, Guid("C661FD48-C53E-486D-A0F2-0F0FBE5BF8B8")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SageSearchService
    {
    }
}
