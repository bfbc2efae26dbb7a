using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _InternetConnection, so "new InternetConnection()" creates InternetConnectionClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("B90D9351-A4BE-452C-8C7E-EB582C991F22")]
    [CoClass(typeof (InternetConnectionClass))]
    public interface InternetConnection : _InternetConnection
    {
    }
}
