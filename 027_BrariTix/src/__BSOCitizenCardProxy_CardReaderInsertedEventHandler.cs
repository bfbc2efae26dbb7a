using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The reader argument is input only; a handler cannot send a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOCitizenCardProxy_CardReaderInsertedEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string reader);
}
