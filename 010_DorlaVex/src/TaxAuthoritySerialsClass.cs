namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using stdole;
    
    
    /// <summary>
    /// One tax-authority serial record; the shared DispId lets either interface reach
    /// HasExtendedProperties.
    /// </summary>
    [Guid("2e690892-a6ed-4eb4-991d-75647b36dc59")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class TaxAuthoritySerialsClass : _TaxAuthoritySerials, TaxAuthoritySerials {
        
        [DispId(1610809345)]
        public virtual extern bool HasExtendedProperties();
    }
}
