/*
 * Two values, 0 and 1, that are passed to the COM library to choose between a rate and a fixed
 * value.
 */
#pragma warning disable 1591

namespace DorlaVex {
    
    
    [global::System.Runtime.InteropServices.GuidAttribute("B01D7534-03B9-4D4A-917F-F1A021BD3919")]
    public enum StampTaxCalculEnum {
        
        stCalculRate = 0,
        
        stCalculFixedValue = 1,
    }
}
#pragma warning restore 1591
