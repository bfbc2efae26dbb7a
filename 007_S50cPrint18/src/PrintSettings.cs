using System;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    /// <summary>
    /// Coclass interface: `new PrintSettings()` creates a PrintSettingsClass. It takes the Guid of
    /// _PrintSettings and adds no members.
    /// </summary>
    [ComImport]
    [Guid("F0AF81C3-5532-43B3-A926-E1991BAE7810")]
    [CoClass(typeof(PrintSettingsClass))]
    public interface PrintSettings : _PrintSettings
    {
    }
}
