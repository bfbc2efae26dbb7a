using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// GDPRConsent object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("7CB3AB91-29AB-4CFF-8FE7-9AE780A2DE6D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface GDPRConsent
    {
    }
}
