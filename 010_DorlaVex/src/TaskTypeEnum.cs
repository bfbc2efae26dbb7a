/*
 * COM-visible enum numbered 0 to 4. These integers are what cross the COM boundary, so members
 * must keep their numbers when renamed or added.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using stdole;
    
    
    [Guid("8b965713-6387-4b17-b0ac-c73774d42b47")]
    public enum TaskTypeEnum {
        
        TkBasePrice = 0,
        
        TkCostprice = 1,
        
        TkFixedProfitRate = 2,
        
        TkFixedMargin = 3,
        
        TkFixedFamilyProfitMargin = 4,
    }
}
