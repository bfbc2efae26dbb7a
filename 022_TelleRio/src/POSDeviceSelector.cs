/*
 * The CoClass attribute lets C# write new POSDeviceSelector(), which creates
 * POSDeviceSelectorClass while callers keep the interface type.
 */
#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [CoClass(typeof(POSDeviceSelectorClass)), Guid("C83DB9B4-A773-448F-801F-E5B0788B3083")]
    public interface POSDeviceSelector : _POSDeviceSelector
    {
    }
}
