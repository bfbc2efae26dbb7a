using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The strFileNameSelected argument is passed by reference, so what a handler sets goes back to
    /// BSOStockTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestFileOpenEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string strFolder,
        [In, MarshalAs(UnmanagedType.BStr)] string strFilterFileType,
        [In, MarshalAs(UnmanagedType.BStr)] string strDefaultExt,
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFileNameSelected);
}
