using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The inCancel argument is passed by reference, so what a handler sets goes back to
    /// BSOFamilyController; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOFamilyController_ConfirmIDChangeEventHandler(
        [In, MarshalAs(UnmanagedType.Struct)] object Description,
        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object inCancel);
}
