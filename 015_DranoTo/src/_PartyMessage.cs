/*
 * Declares a single Clone method; the runtime forwards the call to the COM party message object
 * because the interface has no managed body.
 */
namespace DranoTo {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("16D726EF-A718-44F3-B5D7-2C0527B367D6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _PartyMessage {
        
        /// <summary>
        /// The result is marshaled as a COM interface pointer and wrapped in the PartyMessage type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PartyMessage Clone();
    }
}
