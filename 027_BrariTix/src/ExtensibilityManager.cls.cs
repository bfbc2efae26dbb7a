using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _ExtensibilityManager, so "new ExtensibilityManager()" creates ExtensibilityManagerClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("7D791635-B587-42C5-B4DB-B8C99A3EA561")]
    [CoClass(typeof (ExtensibilityManagerClass))]
    public interface ExtensibilityManager : _ExtensibilityManager
    {
    }
}
