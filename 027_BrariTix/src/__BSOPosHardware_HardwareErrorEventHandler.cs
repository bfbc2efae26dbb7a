using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The Message argument is input only; a handler cannot send a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOPosHardware_HardwareErrorEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string Message);
}
