using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The inCanceled argument is passed by reference, so what a handler sets goes back to
    /// BSOItemTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_FunctionRequestORIGINEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam,
        [In, Out] ref bool inCanceled);
}
