/*
 * COM-registered integer enumeration with two values, 0 and 1, and with the type library identity
 * given by its Guid attribute.
 */
namespace JalveRen {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///Enum FormatConstants.
    ///<para>Guid: b1b70305-1b49-11d3-bde2-00d0090107f1</para>
    ///</summary>
    [Guid("B1B70305-1B49-11D3-BDE2-00D0090107F1")]
    public enum FormatConstants : int {
        msgEncoded = 0,
        msgDecoded = 1,
    }
}
