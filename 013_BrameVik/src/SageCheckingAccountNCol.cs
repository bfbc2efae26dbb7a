using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of SageCheckingAccountNColClass; its members are those of _SageCheckingAccountNCol.
    /// </summary>
    [ComImport, Guid("303AA984-F87F-4CE2-87E9-87DDB313D3C8"), CoClass(typeof(SageCheckingAccountNColClass))]
    public interface SageCheckingAccountNCol : _SageCheckingAccountNCol
    {
    }
}
