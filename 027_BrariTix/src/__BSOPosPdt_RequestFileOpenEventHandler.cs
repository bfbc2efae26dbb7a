using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The FilePath argument is passed by reference, so what a handler sets goes back to BSOPosPdt;
    /// with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOPosPdt_RequestFileOpenEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string FileType,
        [In, MarshalAs(UnmanagedType.BStr)] string Folder,
        [In, MarshalAs(UnmanagedType.BStr)] string FileExt,
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
}
