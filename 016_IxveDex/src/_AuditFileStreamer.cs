/*
 * Declares a small COM dual interface to an unmanaged streaming reader with open, read, close and
 * abort calls; the open, read and close calls report success as a bool.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik {
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("1168AAF3-903E-4807-8263-18DB2ED4EF0F")]
    public interface _AuditFileStreamer {
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OpenAuditFile();

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadAuditFile([In] bool wait = true);

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CloseAuditFile();

        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AbortReading();
    }

}
