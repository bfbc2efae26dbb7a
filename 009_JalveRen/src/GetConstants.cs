/*
 * COM-registered integer enumeration of six consecutive values, 0 to 5, passed across the COM
 * boundary as plain ints and identified by its Guid attribute.
 */
namespace JalveRen {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///Enum GetConstants.
    ///<para>Guid: ea7a4892-3abc-11d3-90c7-00105a17b608</para>
    ///</summary>
    [Guid("EA7A4892-3ABC-11D3-90C7-00105A17B608")]
    public enum GetConstants : int {
        imapGetContent = 0,
        imapGetSize = 1,
        imapGetUid = 2,
        imapGetFlags = 3,
        imapGetHeaders = 4,
        imapGetPreview = 5,
    }
}
