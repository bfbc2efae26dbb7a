/*
 * Exposes a card service fee object that the runtime creates from the class Guid, forwarding calls
 * to the COM object. The managed class keeps no state of its own. Beyond its interfaces, it adds
 * only a Clone member.
 */
namespace DranoTo {
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("597F7C8F-610F-4C2E-85A3-825A67EC12D6")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CardServiceFeeClass : _CardServiceFee, CardServiceFee {
        
        /// <summary>
        /// Returns another CardServiceFee, as a COM interface reference wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CardServiceFee Clone();
    }
}
