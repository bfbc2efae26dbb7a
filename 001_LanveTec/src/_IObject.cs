using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Interface the list and collection coclasses implement beside their own, for copying one
    /// object into another and reading a named parameter. A collection exposes its copy as
    /// IObject_copyToObject. vlCopyWhat -1 copies everything.
    /// </summary>
    [ComImport]
    [Guid("A9014BE8-2771-4E73-9CA4-CBD96E3C58C8")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getClassIdAsString();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809345)]
        void copyObject([In] [MarshalAs(UnmanagedType.Interface)] _IObject voObjectToCopy, [In] int vlCopyWhat = -1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809346)]
        void copyToObject([In] [MarshalAs(UnmanagedType.Interface)] _IObject voCopyTo, [In] int vlCopyWhat = -1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IObject generateCopy([In] int vlCopyWhat = -1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getParameterValue([In] [MarshalAs(UnmanagedType.BStr)] string vsParameterName);
    }
}
