/*
 * Wraps a creatable COM object that the runtime makes from the class Guid, forwarding calls to it.
 * The managed class holds no state. It adds only Clone beyond its interfaces.
 */
namespace DranoTo {
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("4B098E5C-EC00-4148-B265-32D75E87A616")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ComissionBySalesmanClass : _ComissionBySalesman, ComissionBySalesman {

        /// <summary>
        /// Returns another ComissionBySalesman, as an interface reference wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ComissionBySalesman Clone();
    }
}
