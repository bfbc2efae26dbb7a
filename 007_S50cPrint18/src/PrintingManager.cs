using System;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    /// <summary>
    /// The printing manager as callers name it, with its events (__PrintingManager_Event). It takes
    /// the Guid of _PrintingManager and adds no members; no coclass for it is declared, since it is
    /// only reached through GlobalSettings.PrintingManager.
    /// </summary>
    [ComImport]
    [Guid("04A8C0AE-F72E-4D6C-9355-63F7EA8FD24C")]
    public interface PrintingManager : _PrintingManager, __PrintingManager_Event
    {
    }
}
