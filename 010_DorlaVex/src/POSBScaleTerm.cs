using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// POSBScaleTerm object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("69074253-E28B-4F37-84B2-0F8A094FF6D3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface POSBScaleTerm
    {
    }
}
