using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name GlobalSettings, and new creates GlobalSettingsClass.
    /// </summary>
    [ComImport]
    [Guid("BD4C4AA7-23DD-4061-888E-6A8BD012DD5E")]
    [CoClass(typeof(GlobalSettingsClass))]
    public interface GlobalSettings : _GlobalSettings
    {
    }
}
