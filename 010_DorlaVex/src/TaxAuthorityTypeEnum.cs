/*
 * COM-visible enum numbered 0 to 2. Callers across COM exchange these integers, so each member's
 * number must stay fixed.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using stdole;
    
    
    [Guid("4acf9111-a8e6-4e54-a9f0-442a6b063f68")]
    public enum TaxAuthorityTypeEnum {
        
        tatNone = 0,
        
        tatMovementOfGoods = 1,
        
        tatInvoices = 2,
    }
}
