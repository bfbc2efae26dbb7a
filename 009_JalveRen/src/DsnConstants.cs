/*
 * COM-registered integer enumeration of nine consecutive values, 0 to 8. The combined names are
 * separate numbers, not bit flags: dsnFailure (2) OR dsnDelay (4) gives 6, which is
 * dsnSuccessDelay, not dsnFailureDelay (5).
 */
namespace JalveRen {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///Enum DsnConstants.
    ///<para>Guid: 51bdfb41-a72e-11d2-a03b-004005405625</para>
    ///</summary>
    [Guid("51BDFB41-A72E-11D2-A03B-004005405625")]
    public enum DsnConstants : int {
        dsnNever = 0,
        dsnDefault = 1,
        dsnFailure = 2,
        dsnSuccess = 3,
        dsnDelay = 4,
        dsnFailureDelay = 5,
        dsnSuccessDelay = 6,
        dsnSuccessFailure = 7,
        dsnSuccessFailureDelay = 8,
    }
}
