#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// CoClass lets new DatabaseChecker() create a DatabaseCheckerClass.
    /// </summary>
    [ComImport, Guid("AF44A835-2861-4932-A90B-5F95D91F4583"), CoClass(typeof(DatabaseCheckerClass))]
    public interface DatabaseChecker : _DatabaseChecker
    {
    }
}
