/*
 * Wraps a creatable COM class whose two methods, Append with one BSTR argument and Reset with
 * none, are carried out by the runtime as calls into the COM object created from the GUID below.
 */
namespace ZenteRio {
    using System.Runtime.InteropServices;
    
    [System.Runtime.InteropServices.GuidAttribute("0B8C2257-77EB-4299-9F6D-2BC9A62248D8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class DSOSpyClass : _DSOSpy, DSOSpy {
        
        /// <summary>
        /// LogString is copied into a BSTR for the call, and a null string is marshaled as a null
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LogString);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
    }
}
