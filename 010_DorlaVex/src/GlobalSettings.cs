using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new GlobalSettings() creates GlobalSettingsClass; it carries the Guid of _GlobalSettings.
    /// </summary>
    [ComImport, Guid("BDEBFF42-16C6-4347-9440-A2F82A1764C1"), CoClass(typeof(GlobalSettingsClass))]
    public interface GlobalSettings : _GlobalSettings
    {
    }
}
