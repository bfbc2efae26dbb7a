using System.Runtime.InteropServices;
using DranoTo;

namespace BrariTix
{
    /// <summary>
    /// The HardwareID argument is passed by reference, so what a handler sets goes back to
    /// BSOItemTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_HardwareSelectDeviceEventHandler(
        [In, Out] ref short HardwareID,
        [In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationHardwareList objConfWorkstationHardwareList);
}
