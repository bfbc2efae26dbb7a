using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The split_options and Aborted arguments are passed by reference, so what a handler sets goes
    /// back to BSOPosPdt; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOPosPdt_RequestExcelEventHandler(
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string split_options,
        [In, Out] ref bool Aborted);
}
