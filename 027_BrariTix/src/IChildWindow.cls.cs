using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _IChildWindow, so "new IChildWindow()" creates IChildWindowClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("1156B58C-A4CE-402A-91F2-FB6E9C398BAD")]
    [CoClass(typeof (IChildWindowClass))]
    public interface IChildWindow : _IChildWindow
    {
    }
}
