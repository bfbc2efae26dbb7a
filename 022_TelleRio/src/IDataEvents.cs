#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The data events sink that CoreStartup.DataEvents is given before the system starts.
    /// No caller names a member of it, so none is declared.
    /// </summary>
    [ComImport, Guid("12844117-FE7A-4820-982F-53694CD4C8A8")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDataEvents
    {
    }
}
