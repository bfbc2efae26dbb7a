using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The value and Cancel arguments are passed by reference, so what a handler sets goes back to
    /// BSOItemTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_RequestContractReferenceNumberEventHandler(
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string value,
        [In, Out] ref bool Cancel);
}
