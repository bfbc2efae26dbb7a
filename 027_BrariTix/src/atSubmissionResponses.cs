using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Collection of AtSubmissionResponse returned by the submission classes.
    /// No caller reaches members through it here, so none are declared.
    /// </summary>
    [ComImport]
    [Guid("3B1134B2-22E0-4262-AFB4-0EECE5EB1AC8")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface atSubmissionResponses
    {
    }
}
