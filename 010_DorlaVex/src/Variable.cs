using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Variable object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("51630CF8-7C54-4F01-A0D9-D6AE7D2ED748"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Variable
    {
    }
}
