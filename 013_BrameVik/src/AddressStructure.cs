using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by AddressCollectionClass.Add, Supplier.BillingAddress, Supplier.ShipFromAddress.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("79DDB04B-30A9-4DAC-AF4F-149243B91C47"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface AddressStructure
    {
    }
}
