#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The active form manager that GlobalSettings.ActiveFormManager is given.
    /// No caller names a member of it, so none is declared.
    /// </summary>
    [ComImport, Guid("0B9EFAD4-9F47-48B1-BE53-7D2E2D32E891")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IActiveForm
    {
    }
}
