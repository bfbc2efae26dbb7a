using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of ATSubmitterClass; its members are those of _ATSubmitter.
    /// </summary>
    [ComImport, Guid("46314E4D-3F39-43EE-80B8-D4157F44DC38"), CoClass(typeof(ATSubmitterClass))]
    public interface ATSubmitter : _ATSubmitter
    {
    }
}
