using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The blnValidPassword argument is passed by reference, so what a handler sets goes back to
    /// BSOItemTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_FunctionValidatePasswordEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string FunctionDescription,
        [In, MarshalAs(UnmanagedType.BStr)] string password,
        [In, Out] ref bool blnValidPassword);
}
