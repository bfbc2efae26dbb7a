/*
 * Declares the COM interface of a tax authority serials object, whose only member,
 * HasExtendedProperties, takes no arguments and returns a bool.
 */
namespace DorlaVex
{
    [System.Runtime.InteropServices.ComImport,
     System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable),
     System.Runtime.InteropServices.Guid("92535FCC-B21D-4476-B642-CC561FAA2237")]
    public interface _TaxAuthoritySerials
    {
        [System.Runtime.InteropServices.DispId(1610809345)]
        System.Boolean HasExtendedProperties();
    }
}
