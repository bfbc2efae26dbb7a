using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// All 3 arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransactionDetail_RequestExecuteFunctionEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string FunctionName,
        [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam,
        [In] DorlaVex.funcPOSApliesToEnum FunctionApliesTo);
}
