// Stand-in for an outside library: the host's localizer type library (S50cLocalize18), which
// some files import as AltalorLocalize18. Declarations only.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace S50cLocalize18
{
    /// <summary>
    /// Gives the host's message texts by message id, with the values that fill the text's
    /// placeholders in order.
    /// </summary>
    [ComImport]
    [Guid("BCED2D17-F49D-497B-9CB1-7BFB7D9DCCEF")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ILocalizer
    {
        /// <summary>
        /// Callers pass the placeholder values either one by one or as an array by reference;
        /// both forms reach the same message.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GS([In] int ID, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] params object[] Args);

        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GS([In] int ID, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Args);
    }
}
