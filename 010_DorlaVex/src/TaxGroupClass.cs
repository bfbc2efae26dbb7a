using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Coclass of _TaxGroup; every member is dispatched to the host by its DispId.
    /// </summary>
    [ComImport, Guid("9BC04E66-B34D-475A-AFD8-D3B2C0ABB479"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxGroupClass : _TaxGroup, TaxGroup
    {
        [DispId(1745027072)]
        public virtual extern string TaxGroupID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
