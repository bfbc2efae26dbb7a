using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// Both arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_CIUSPTResultEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string FilePath,
        [In, MarshalAs(UnmanagedType.Interface)] CIUSPTResultList ResultList);
}
