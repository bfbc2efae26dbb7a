using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by _PaymentCollection.Add, PaymentCollectionClass.Add.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("E838F9B5-6CB4-4434-87ED-F0C7C9A99783"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Payment
    {
    }
}
