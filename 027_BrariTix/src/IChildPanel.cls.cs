using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _IChildPanel, so "new IChildPanel()" creates IChildPanelClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("0F596E35-D81F-4487-A80D-91DFC2F36047")]
    [CoClass(typeof (IChildPanelClass))]
    public interface IChildPanel : _IChildPanel
    {
    }
}
