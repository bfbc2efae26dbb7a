using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new IAppTask() creates IAppTaskClass; it carries the Guid of _IAppTask.
    /// </summary>
    [ComImport, Guid("FDAEB51B-1015-4011-9E09-231C61577A1D"), CoClass(typeof(IAppTaskClass))]
    public interface IAppTask : _IAppTask
    {
    }
}
