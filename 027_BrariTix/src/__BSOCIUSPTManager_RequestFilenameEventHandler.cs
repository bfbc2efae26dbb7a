using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The FileName and Cancel arguments are passed by reference, so what a handler sets goes back
    /// to BSOCIUSPTManager; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOCIUSPTManager_RequestFilenameEventHandler(
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName,
        [In, Out] ref bool Cancel);
}
