using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// TaxBySequence object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("171C255E-C02D-4035-90FC-48E2153AF88C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface TaxBySequence
    {
    }
}
