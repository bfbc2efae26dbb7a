/*
 * Declares the COM interface for exporting a DorlaVex item transaction in three ways. Export
 * writes to a named file and returns a bool; Export2 writes to a named file and returns a
 * CIUSPTResultList; Export3 takes no file name and returns a CIUSPTResultList. The transaction
 * goes in as an interface pointer, and the managed side sees only what the COM object hands back.
 */
namespace BrariTix {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("3BA0D6C0-F17C-48DF-AA99-9B70D9CB8C4A")]
    public interface _BSOCIUSPTManager {

        /// <summary>
        /// The bool result, marshalled from VARIANT_BOOL, carries only a single yes or no. Export2
        /// and Export3 instead return a result list object, which can hold more detail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        bool Export([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction Trans, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.CIUSPTResultList Export2([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction Trans, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Export3 takes no FileName, so any output location is decided inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.CIUSPTResultList Export3([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransaction ItemTransaction);
    }
}
