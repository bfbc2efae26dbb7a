using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// The NewTransaction and Cancel arguments are passed by reference, so what a handler sets goes
    /// back to BSOItemTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_FunctionTURNAROUNDTOEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] ItemTransaction BaseTransaction,
        [In, MarshalAs(UnmanagedType.BStr)] string DefaultTransDestin,
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref ItemTransaction NewTransaction,
        [In, Out] ref bool Cancel);
}
