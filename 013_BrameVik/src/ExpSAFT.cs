using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by __ExpSAFT.Setup, __ExpSAFT.EditCompany, __ExpSAFT.EditCountries.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("248D9E73-1AF1-48E9-86A0-D2119D62640A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ExpSAFT
    {
    }
}
