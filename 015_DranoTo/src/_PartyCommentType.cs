/*
 * Declares one COM method, forwarded by the runtime to the unmanaged object, that returns a bool.
 */
namespace DranoTo {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4B127FA7-1D67-4B1A-8399-F97909F8CFEF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _PartyCommentType {
        
        /// <summary>
        /// The bool uses the default COM interop marshaling, a VARIANT_BOOL, which is converted to
        /// true or false on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasExtendedProperties();
    }
}
