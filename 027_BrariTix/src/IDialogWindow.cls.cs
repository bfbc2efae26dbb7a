using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _IDialogWindow, so "new IDialogWindow()" creates IDialogWindowClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("2456CEBA-5B7B-409E-9032-28CF78B4F377")]
    [CoClass(typeof (IDialogWindowClass))]
    public interface IDialogWindow : _IDialogWindow
    {
    }
}
