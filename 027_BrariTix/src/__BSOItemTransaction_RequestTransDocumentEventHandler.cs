using System.Runtime.InteropServices;
using DranoTo;

namespace BrariTix
{
    /// <summary>
    /// The TransDocument argument is passed by reference, so what a handler sets goes back to
    /// BSOItemTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_RequestTransDocumentEventHandler(
        [In] DocumentTypeEnum TransDocType,
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TransDocument);
}
