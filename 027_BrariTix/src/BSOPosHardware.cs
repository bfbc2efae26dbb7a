using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Business object that drives the point of sale hardware.
    /// No caller reaches members through it here, so none are declared.
    /// </summary>
    [ComImport]
    [Guid("164E0D90-094F-4E40-A5A7-C3022CC98A73")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface BSOPosHardware
    {
    }
}
