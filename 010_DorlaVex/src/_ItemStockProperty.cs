using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Stock of an item for one combination of property values; callers only read it back as a whole.
    /// </summary>
    [ComImport, Guid("C757F439-5825-4AE6-A2D5-4948EF968457"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ItemStockProperty
    {
    }
}
