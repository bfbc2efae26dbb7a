using System;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    /// <summary>
    /// Coclass interface: callers name GlobalSettings, and new creates GlobalSettingsClass. It takes
    /// the Guid of _GlobalSettings and adds no members.
    /// </summary>
    [ComImport]
    [Guid("9900A16B-5126-4C9B-A0C4-D5B296E8B04B")]
    [CoClass(typeof(GlobalSettingsClass))]
    public interface GlobalSettings : _GlobalSettings
    {
    }
}
