#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// CoClass lets new DBReconnectStatus() create a DBReconnectStatusClass.
    /// </summary>
    [ComImport, Guid("7BEEEE1D-D667-4373-BE4B-5F13878C9C36"), CoClass(typeof(DBReconnectStatusClass))]
    public interface DBReconnectStatus : _DBReconnectStatus
    {
    }
}
