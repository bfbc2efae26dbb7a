#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// CoClass lets new POSDeviceSelector() create a POSDeviceSelectorClass.
    /// </summary>
    [CoClass(typeof(POSDeviceSelectorClass)), Guid("59017099-06E8-47F4-BCB8-1B62C94206A1")]
    public interface POSDeviceSelector : _POSDeviceSelector
    {
    }
}
