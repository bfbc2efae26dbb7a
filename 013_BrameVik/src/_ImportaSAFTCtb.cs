using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Default interface of ImportaSAFTCtbClass. Its members are those of ImportaSAFTCtb, the copy kept from the
    /// builds of this interface, so a caller reaches the same DispIds through either name.
    /// </summary>
    [ComImport, Guid("F4D1961B-1094-4124-9C4E-AA234C41791F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ImportaSAFTCtb : ImportaSAFTCtb
    {
    }
}
