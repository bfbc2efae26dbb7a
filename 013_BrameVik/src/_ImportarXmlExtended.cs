using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Default interface of ImportarXmlExtendedClass. Its members are those of ImportarXmlExtended, the copy kept from the
    /// builds of this interface, so a caller reaches the same DispIds through either name.
    /// </summary>
    [ComImport, Guid("2EDD2624-46B4-4C6B-8DBC-FEFB548C7CFE"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ImportarXmlExtended : ImportarXmlExtended
    {
    }
}
