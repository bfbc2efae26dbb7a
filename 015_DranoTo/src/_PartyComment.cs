/*
 * Exposes a single COM method, Clone, which the runtime forwards to the unmanaged party comment
 * object because the interface has no managed body.
 */
namespace DranoTo {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A4939655-658E-42B1-84E2-24C81F376118")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _PartyComment {
        
        /// <summary>
        /// The result arrives as a COM interface pointer and is wrapped in the PartyComment type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PartyComment Clone();
    }
}
