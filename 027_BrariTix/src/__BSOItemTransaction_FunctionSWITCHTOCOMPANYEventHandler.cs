using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The CompanyID argument is input only; a handler cannot send a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_FunctionSWITCHTOCOMPANYEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string CompanyID);
}
