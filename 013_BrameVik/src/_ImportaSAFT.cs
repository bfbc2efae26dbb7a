using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Default interface of ImportaSAFTClass. Its members are those of ImportaSAFT, the copy kept from the
    /// builds of this interface, so a caller reaches the same DispIds through either name.
    /// </summary>
    [ComImport, Guid("07F4D9A6-47BC-4A2B-BD10-C65C20EBD097"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ImportaSAFT : ImportaSAFT
    {
    }
}
