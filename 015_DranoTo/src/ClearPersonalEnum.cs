/*
 * Defines three named integer values, 0 to 2, that COM callers see under this enum's Guid.
 */
namespace DranoTo {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("A70FEB94-6105-4E4C-B46A-500FB35A59C5")]
    public enum ClearPersonalEnum {
        
        pdUndefined = 0,
        
        pdForceForget = 1,
        
        pdIgnoreExpiryDate = 2,
    }
}
