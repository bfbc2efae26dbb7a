using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Profit rate of a family for one price line; callers only read it back as a whole.
    /// </summary>
    [ComImport, Guid("51729B2D-2955-4219-8711-93DC0C083A38"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _FamilyProfitRate
    {
    }
}
