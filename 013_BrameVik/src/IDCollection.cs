using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by PaymentItemLine.TaxExemptionReasons, PaymentItemLine.TaxExemptionCodes.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("E9536D0D-FAEC-43A0-A471-D7115A3468B7"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDCollection
    {
    }
}
