using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// One supplier of an item; callers only read it back as a whole.
    /// </summary>
    [ComImport, Guid("C6C3F2A0-18C5-4729-9AF0-2BD728F71ADD"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ItemSupplier
    {
    }
}
