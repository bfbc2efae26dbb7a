using System;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    /// <summary>
    /// What _GlobalSettings.NewSMSManager returns. No caller names a member of it, so none is declared
    /// here.
    /// </summary>
    [ComImport]
    [Guid("F2A3DB41-10B0-46F9-920A-4EF22B13D3D8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface SMSManager
    {
    }
}
