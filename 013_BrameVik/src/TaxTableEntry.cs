using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by AuditFileClass.CreateTaxTableEntry, _TaxTableEntryCollection.Add.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("583DF319-162A-4439-B131-EF0ADEAB1D6A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface TaxTableEntry
    {
    }
}
