/*
 * Wraps a creatable COM object that associates a folder path string with a company id string and
 * can be copied. State lives in the COM object created from the class Guid, and the runtime
 * forwards each call to it.
 */
namespace DranoTo {
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("A6890A56-0939-4516-98F2-0B724BE13231")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CompanyFoldersClass : _CompanyFolders, CompanyFolders {
        
        /// <summary>
        /// Folder comes first and CompanyID second, both as BSTRs. Swapping them still compiles
        /// because both are strings, so the argument order must be checked by eye.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public virtual extern void SetCompanyFolder(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Folder, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CompanyID);
        
        /// <summary>
        /// Returns another CompanyFolders, as an interface reference wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CompanyFolders Clone();
    }
}
