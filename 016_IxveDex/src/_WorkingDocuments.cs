using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Default interface of WorkingDocumentsClass, with the members and DispIds the class declares.
    /// </summary>
    [ComImport, Guid("95AF48EA-9852-447D-9C43-C1E2F14DA12C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _WorkingDocuments
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090004)]
        void Refresh();

        [DispId(0x60090003), MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
