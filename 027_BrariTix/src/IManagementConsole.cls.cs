using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _IManagementConsole, so "new IManagementConsole()" creates IManagementConsoleClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("643A588F-3199-43A8-8366-7782C6DE4163")]
    [CoClass(typeof (IManagementConsoleClass))]
    public interface IManagementConsole : _IManagementConsole
    {
    }
}
