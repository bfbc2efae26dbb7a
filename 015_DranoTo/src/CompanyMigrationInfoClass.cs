/*
 * Wraps a creatable COM migration info object that also implements _IGenericSetting. Through that
 * interface it is saved to and restored from XML text: ToXML hands back a BSTR, and FromXML takes
 * one in.
 */
namespace DranoTo {
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("26D9908A-C26C-4997-A8F8-1A37A2755049")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CompanyMigrationInfoClass : _CompanyMigrationInfo, CompanyMigrationInfo, _IGenericSetting {

        /// <summary>
        /// Carries no DispId, so the call reaches the object through the implemented interface. The
        /// xml string is marshaled in as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string xml);
        
        /// <summary>
        /// Returns the object's state as a BSTR converted to a .NET string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
