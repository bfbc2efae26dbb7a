using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by Account.SageExtendedData.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("7CE1EB8D-A527-487B-BE48-5DFB9EC2E87B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SageExDataGLStructure
    {
    }
}
