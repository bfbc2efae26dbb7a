/*
 * Declares three COM methods that each return a bool; InternalCall hands every call to the
 * runtime's interop layer. One works on a control passed as IDispatch, and the other two read an
 * ADODB Recordset, handing text back through an in/out ref string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TelleRio
{
    /// <summary>
    /// Imported dual interface of ComboPickerClass, with the members that class implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("43FD8290-22AE-47EA-8356-082054FA53C7")]
    [ComImport]
    public interface _ComboPicker
    {
        /// <summary>
        /// ListIndexSelected and Title are in/out refs, so the native side can change the caller's
        /// index and title; Title is optional with an empty-string default.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SelectInCombo([In][MarshalAs(UnmanagedType.IDispatch)] object combo, [In][Out] ref short ListIndexSelected, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")] ref string Title);

        /// <summary>
        /// The Recordset is passed as an interface pointer, and SelectText is copied back after the
        /// call.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SelectFromRecordset([In][MarshalAs(UnmanagedType.Interface)] ADODB.Recordset Data, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string SelectText);

        /// <summary>
        /// The signature is identical to SelectFromRecordset; only the DispId and name distinguish
        /// the two calls.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SelectValue([In][MarshalAs(UnmanagedType.Interface)] ADODB.Recordset Data, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string SelectText);
    }
}
