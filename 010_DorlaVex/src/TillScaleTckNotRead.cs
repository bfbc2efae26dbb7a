using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// TillScaleTckNotRead object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("75924880-A28A-478D-9217-553229C0EE3B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface TillScaleTckNotRead
    {
    }
}
