/*
 * COM-registered integer enumeration whose eight values run consecutively from 0 to 7. The Guid
 * attribute ties it to its type library entry, and the COM object sees only the plain int.
 */
namespace JalveRen {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///Enum CodingConstants.
    ///<para>Guid: 4d27ab29-cc24-11d2-b293-00c04f79563a</para>
    ///</summary>
    [Guid("4D27AB29-CC24-11D2-B293-00C04F79563A")]
    public enum CodingConstants : int {
        msgBase64 = 0,
        msgQuotedPrintable = 1,
        msgUTF7 = 2,
        msgUTF8 = 3,
        msgUUEncode = 4,
        msgIso2022Jp = 5,
        msgShiftJis = 6,
        msgEucJp = 7,
    }
}
