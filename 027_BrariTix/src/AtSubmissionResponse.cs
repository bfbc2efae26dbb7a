using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Answer of the tax authority web service to one document submission.
    /// No caller reaches members through it here, so none are declared.
    /// </summary>
    [ComImport]
    [Guid("00E9C8EF-1E99-48E5-A81A-952C2B801098")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface AtSubmissionResponse
    {
    }
}
