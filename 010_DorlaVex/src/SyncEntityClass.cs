/*
 * Wraps a creatable COM class: using new asks COM for the object registered under the Guid below,
 * and GetKey runs in that COM server and returns its string as a BSTR.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using stdole;
    
    
    [Guid("b4e58a61-201e-4b08-9f73-d91098f351f4")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class SyncEntityClass : _SyncEntity, SyncEntity {
        
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKey();
    }
}
