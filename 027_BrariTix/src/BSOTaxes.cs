using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Business object that computes the taxes of a transaction.
    /// No caller reaches members through it here, so none are declared.
    /// </summary>
    [ComImport]
    [Guid("5321E094-0C02-4552-9709-50CE1F85018A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface BSOTaxes
    {
    }
}
