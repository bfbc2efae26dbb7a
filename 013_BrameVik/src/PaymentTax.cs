using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by PaymentTaxCollectionClass.Add, _PaymentTaxCollection.Add.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("7B3F6D58-4611-41BB-B1F8-E58A981921AD"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface PaymentTax
    {
    }
}
