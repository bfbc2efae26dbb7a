using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The Cancel argument is passed by reference, so what a handler sets goes back to
    /// BSOItemTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_FunctionSELECTPURCHASEDOCEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam,
        [In, Out] ref bool Cancel);
}
