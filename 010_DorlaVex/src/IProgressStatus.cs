using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new IProgressStatus() creates IProgressStatusClass; it carries the Guid of _IProgressStatus.
    /// </summary>
    [ComImport, Guid("2EF63EEB-789A-47AF-99A5-A3E6433C4223"), CoClass(typeof(IProgressStatusClass))]
    public interface IProgressStatus : _IProgressStatus
    {
    }
}
