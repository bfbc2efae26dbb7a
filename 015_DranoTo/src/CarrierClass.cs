/*
 * Gives managed code a COM carrier object identified by a short CarrierID. Callers can read and
 * write that id, ask whether the carrier has extended properties, render it as an MSXML DOM
 * element and copy it. Property values live in the COM object created from the class Guid, and the
 * runtime forwards each call to it.
 */
namespace DranoTo {
    using System.Runtime.InteropServices;
    using MSXML2;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("C60CAF89-EEED-4997-940B-AB0ECD1631E3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CarrierClass : _Carrier, Carrier {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern bool HasExtendedProperties();
        
        /// <summary>
        /// The class name string is marshaled as a BSTR. The result is an IXMLDOMElement interface,
        /// which the caller works with through the MSXML2 DOM API.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
        
        /// <summary>
        /// Returns another Carrier, as an interface reference wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Carrier Clone();

        /// <summary>
        /// The getter and setter share one dispatch id, as COM property get/put pairs do. The value
        /// is a 16-bit short, so ids range from -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        public virtual extern short CarrierID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1745027072)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1745027072)] [param: System.Runtime.InteropServices.In] set; }
    }
}
