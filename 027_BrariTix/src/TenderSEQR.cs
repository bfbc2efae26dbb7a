using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Tender data of a mobile payment (WaitForPayment).
    /// No caller reaches members through it here, so none are declared.
    /// </summary>
    [ComImport]
    [Guid("E8336240-585B-43AD-AE95-DC3A1118BA80")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface TenderSEQR
    {
    }
}
