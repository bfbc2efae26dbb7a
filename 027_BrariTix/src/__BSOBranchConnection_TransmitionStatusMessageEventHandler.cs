using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The Message argument is input only; a handler cannot send a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBranchConnection_TransmitionStatusMessageEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] System.String Message);
}
