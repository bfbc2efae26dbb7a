/*
 * COM-visible enum whose numbers, 0 to 4, are the values exchanged with COM callers, so
 * renumbering members would break existing callers.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using stdole;
    
    
    [Guid("a1c40ffc-13da-4484-9917-43a22e823d95")]
    public enum TableTypeEnum {
        
        ttTable = 0,
        
        ttStock = 1,
        
        ttItemTransaction = 2,
        
        ttConfiguration = 3,
        
        ttUserPermission = 4,
    }
}
