using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of IAppTaskClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("FDAEB51B-1015-4011-9E09-231C61577A1D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAppTask
    {
    /// <summary>
    /// Edit and Execute are the only members declared here; Execute reports its result as a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    void Edit();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    bool Execute();
    }
}
