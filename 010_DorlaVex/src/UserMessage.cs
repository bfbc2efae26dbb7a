using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// UserMessage object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("AAB15AF9-12D0-4D01-A7E8-B09E7E9F3A3B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface UserMessage
    {
    }
}
