/*
 * COM-registered integer enumeration whose eight values run from 0 to 7 in declaration order.
 * Callers hand the COM object the bare number, so renumbering a member changes what the COM side
 * receives.
 */
namespace JalveRen {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///Enum AttributeConstants.
    ///<para>Guid: 32a0d3ce-33ca-11d3-b2d8-00c04f79563a</para>
    ///</summary>
    [Guid("32A0D3CE-33CA-11D3-B2D8-00C04F79563A")]
    public enum AttributeConstants : int {
        msgNumber = 0,
        msgUid = 1,
        msgSeen = 2,
        msgAnswered = 3,
        msgFlagged = 4,
        msgDeleted = 5,
        msgDraft = 6,
        msgRecent = 7,
    }
}
