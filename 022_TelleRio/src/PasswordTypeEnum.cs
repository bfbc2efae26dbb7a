#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Which kind of password Validate checks.
    /// No caller names a member of it, so none is declared.
    /// </summary>
    [Guid("FC85C40B-0C84-49EA-9B39-3B98999D4B9B")]
    public enum PasswordTypeEnum
    {
    }
}
