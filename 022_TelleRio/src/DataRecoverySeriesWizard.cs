#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// CoClass lets new DataRecoverySeriesWizard() create a DataRecoverySeriesWizardClass.
    /// </summary>
    [ComImport, Guid("F0E594CC-20C9-42FA-9888-249325A8769F"), CoClass(typeof(DataRecoverySeriesWizardClass))]
    public interface DataRecoverySeriesWizard : _DataRecoverySeriesWizard
    {
    }
}
