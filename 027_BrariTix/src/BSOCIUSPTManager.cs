/*
 * Declares two hidden COM interfaces that have the same three export members in the same order but
 * different GUIDs. The second is tied by CoClass to BSOCIUSPTManagerClass, so new on it creates
 * that class. Calls go through each interface's vtable, so the member order here must stay as the
 * component's type library lays it out.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace BrariTix
{

    [ComImport]
    [Guid("95F3EA6A-4BFE-420D-91F6-D5EF26A7F103")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOCIUSPTManager___v0
    {
        /// <summary>
        /// Export returns only a bool, while Export2 takes the same arguments and returns a result
        /// list, and Export3 takes only the transaction.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Export([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Trans,
                    [In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CIUSPTResultList Export2([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Trans, 
                                          [In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CIUSPTResultList Export3([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction ItemTransaction); 
    }

    /// <summary>
    /// BSOCIUSPTManagerClass lists this interface among its implemented interfaces, not the ___v0
    /// one. The CoClass attribute is what lets code write new BSOCIUSPTManager().
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("78CC73A8-D2D9-44E4-9099-7C2B9912F095")]
    [CoClass(typeof(BSOCIUSPTManagerClass))]
    public interface BSOCIUSPTManager
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Export([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Trans,
                    [In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CIUSPTResultList Export2([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Trans, 
                                          [In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CIUSPTResultList Export3([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction ItemTransaction); 
    }
}
