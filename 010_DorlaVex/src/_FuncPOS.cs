using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Point of sale function (a button or key action of the front office); callers only pass it through.
    /// </summary>
    [ComImport, Guid("FACD05B6-4151-4E70-9A30-C794F58DE9A2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _FuncPOS
    {
    }
}
