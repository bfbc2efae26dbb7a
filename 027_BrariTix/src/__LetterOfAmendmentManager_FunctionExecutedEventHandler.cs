using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Both arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __LetterOfAmendmentManager_FunctionExecutedEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string FunctionName,
        [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);
}
