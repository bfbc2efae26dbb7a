/*
 * Dual, hidden COM interface for a submitter object whose members are all runtime-forwarded calls.
 * Initialize takes a window handle, credentials and application details, two methods each hand
 * over an ATSubmitterDoc, and Execute takes no arguments. A family of getters each reads one field
 * of a result chosen by an int index. Every parameter is [In, Out] by reference, so the COM side
 * may rewrite the caller's variables, and only variables can be passed.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.CompilerServices;

namespace BrameVik
{
    /// <summary>
    /// In Initialize, withUI is a bool, which COM interop marshals as a VARIANT_BOOL by default.
    /// </summary>
    [ComImport, Guid("46314E4D-3F39-43EE-80B8-D4157F44DC38"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ATSubmitter
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090001)]
        void Initialize([In, Out] ref int hWnd, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string appLic, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string appUser, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string wsUser, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string wsPass, [In, Out] ref bool withUI, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppVersion);
        /// <summary>
        /// Returns a VARIANT unboxed as object, so its runtime type is whatever the COM side sets.
        /// Doc is passed by reference and may come back as a different object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AddMovement([In, Out, MarshalAs(UnmanagedType.Interface)] ref ATSubmitterDoc Doc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AddSupplierMovement([In, Out, MarshalAs(UnmanagedType.Interface)] ref ATSubmitterDoc Doc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090004)]
        void Execute();
        /// <summary>
        /// Uploaded, Success and Responded return bools marshalled as VARIANT_BOOL. Because index
        /// is by reference, after int i = 2; Success(ref i), i may hold a changed value.
        /// </summary>
        [DispId(0x60090005), MethodImpl(MethodImplOptions.InternalCall)]
        bool Uploaded([In, Out] ref int index);
        [DispId(0x60090006), MethodImpl(MethodImplOptions.InternalCall)]
        bool Success([In, Out] ref int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090007)]
        bool Responded([In, Out] ref int index);
        [DispId(0x60090008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXml([In, Out] ref int index);
        /// <summary>
        /// GetDocNumber and GetReturnCode return int, while the series, type, id, message and year
        /// getters return BSTRs converted to string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090009)]
        int GetDocNumber([In, Out] ref int index);
        [DispId(0x6009000A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocSeries([In, Out] ref int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6009000B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocType([In, Out] ref int index);
        [DispId(0x6009000C), MethodImpl(MethodImplOptions.InternalCall)]
        int GetReturnCode([In, Out] ref int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6009000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReturnId([In, Out] ref int index);
        [DispId(0x6009000E), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReturnMessage([In, Out] ref int index);
        [DispId(0x6009000F), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocYear([In, Out] ref int index);
    }
}
