using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Tax group of the host (the taxes applied together under one ID).
    /// </summary>
    [ComImport, Guid("C7832201-32E5-4D42-B26D-C1D2885C0863"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _TaxGroup
    {
        [DispId(1745027072)]
        string TaxGroupID { [DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027072)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
