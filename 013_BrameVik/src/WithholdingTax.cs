using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by _WithholdingTaxCollection.Add, WithholdingTaxCollectionClass.Add.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("4AB5B40F-64C3-49A2-A84C-5E49BAD3A0EF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface WithholdingTax
    {
    }
}
