using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Application logger the host hands out as SystemSettings.Logger. No caller uses a member of
    /// it, so none is declared here.
    /// </summary>
    [ComImport]
    [Guid("9E2C078C-10D6-426E-8002-6360C7E3345A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Log4App
    {
    }
}
