using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The __WIP_ARG1 argument is passed by reference, so what a handler sets goes back to
    /// BSOAccounting; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOAccounting_ShellCommandEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string CommandLine,
        [In, Out] ref int __WIP_ARG1);
}
