/*
 * Wraps a COM class so that managed code can create it with new and call three methods, which the
 * runtime forwards to the COM object registered under the GUID. No method has a managed body.
 * Behavior, state and any needed call order are all held on the COM side, and the shown code
 * enforces no order between Initialize, AddAccountDocument and CloseFile.
 */
namespace GarbeRia {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B9B4DA0B-F52B-4D28-BEA5-BB6E3CDFB011")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SAFTAccountingExportClass : _SAFTAccountingExport, SAFTAccountingExport {
        
        /// <summary>
        /// The file name goes across as a BSTR and the three DateTime values as COM DATE values.
        /// The bool result is whatever the COM method returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public virtual extern bool Initialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.InAttribute()] System.DateTime StartDate, [System.Runtime.InteropServices.InAttribute()] System.DateTime EndDate, [System.Runtime.InteropServices.InAttribute()] System.DateTime ExportDate);
        
        /// <summary>
        /// The document is passed to the COM method as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        public virtual extern void AddAccountDocument([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.AccountingExportDoc AccountingDoc);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        public virtual extern void CloseFile();
    }
}
