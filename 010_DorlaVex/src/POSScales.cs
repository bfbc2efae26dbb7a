using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// POSScales object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("2FF14073-35C7-4667-9437-2390EB06A908"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface POSScales
    {
    }
}
