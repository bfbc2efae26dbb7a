#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// What HandleWizardValidThrough2021Startup reports about the start-up wizard.
    /// No caller names a member of it, so none is declared.
    /// </summary>
    [Guid("044AE40C-26D7-441B-ACD6-004CDE8B3148")]
    public enum ValidThrough2021StartupEnum
    {
    }
}
