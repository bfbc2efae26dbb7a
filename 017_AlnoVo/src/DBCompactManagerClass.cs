/*
 * Wraps a COM manager with two entry points, Run and RunOnlyCompact. Each takes a silence flag and
 * returns a short result from the COM object identified by the Guid.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("684AD746-B6DB-4E71-9572-EB73C6FC5401")]
    [ComImport]
    public class DBCompactManagerClass : _DBCompactManager, DBCompactManager
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        public virtual extern short Run([In] bool silenceMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000C)]
        public virtual extern short RunOnlyCompact([In] bool silenceMode);
    }
}
