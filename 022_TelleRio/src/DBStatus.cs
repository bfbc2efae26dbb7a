#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// CoClass lets new DBStatus() create a DBStatusClass.
    /// </summary>
    [ComImport, Guid("DB7DAB57-ED74-4ACA-8618-050162187A74"), CoClass(typeof(DBStatusClass))]
    public interface DBStatus : _DBStatus
    {
    }
}
