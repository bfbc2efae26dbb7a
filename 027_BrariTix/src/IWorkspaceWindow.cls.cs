using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _IWorkspaceWindow, so "new IWorkspaceWindow()" creates IWorkspaceWindowClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("946AD160-C53F-43AE-9856-6414B2AA0B6A")]
    [CoClass(typeof (IWorkspaceWindowClass))]
    public interface IWorkspaceWindow : _IWorkspaceWindow
    {
    }
}
