/*
 * Loads and stores a company's application list through a creatable COM object. The read side
 * needs only a company id string and returns a CompanyApplicationsList. The write side takes a
 * whole CompanyType and reports the outcome as a bool. Reading and writing are keyed differently,
 * so a caller needs the company object, not just its id, to save.
 */
namespace DranoTo {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("5E429F8E-6A66-4872-A9DD-5475C4529551")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CompanyApplicationsSettingsClass : _CompanyApplicationsSettings, CompanyApplicationsSettings {
        
        /// <summary>
        /// The company id is marshaled as a BSTR. The result is a CompanyApplicationsList interface
        /// that supports IsInCollection, IsActive and foreach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CompanyApplicationsList GetCompanyApplicationsList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CompanyID);
        
        /// <summary>
        /// The bool is the only outcome this call returns, so callers should test it rather than
        /// assume the list was stored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern bool SaveCompanyApplicationsList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CompanyType Company);
    }
}
