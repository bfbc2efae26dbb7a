using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new SPAccountingSettings() creates SPAccountingSettingsClass; it carries the Guid of _SPAccountingSettings.
    /// </summary>
    [ComImport, Guid("F91A8357-F893-4C19-B135-7E5F38F6AD05"), CoClass(typeof(SPAccountingSettingsClass))]
    public interface SPAccountingSettings : _SPAccountingSettings
    {
    }
}
