/*
 * Declares the dual COM interface of a submitter object. Initialize takes twelve by-reference
 * settings, AddMovement takes one ATSubmitterFTDoc and returns a VARIANT, and Execute takes no
 * arguments. Per-index methods return flags, XML, document fields and return details. Calls are
 * forwarded to the COM object, and the declaration order fixes the vtable slots, so members must
 * not be reordered.
 */
using System;
using System.Runtime.InteropServices;
namespace BrameVik
{
    [Guid("DF149288-20DB-454C-A473-752D8E8A1B48")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _ATSubmitterFT
    {
        /// <summary>
        /// Every argument is passed by reference with [In][Out], so the COM object can write back
        /// into the caller's variables. Strings cross as BSTRs, and withUI crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1610809349)]
        void Initialize([In][Out] ref int hWnd, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string appLic, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string appUser, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string wsUser, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string wsPass, [In][Out] ref bool withUI, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AppCode, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AppVersion, [In][Out] ref int wsDelay, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string wsEmail, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string wsFile, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string wsEmailCustomer);
        /// <summary>
        /// The result is a VARIANT, so callers must check the runtime type of the returned object
        /// before using it. Doc is also passed by reference, so the callee may hand back a
        /// different object.
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AddMovement([In][Out][MarshalAs(UnmanagedType.Interface)] ref ATSubmitterFTDoc Doc);
        [DispId(1610809351)]
        void Execute();
        /// <summary>
        /// The index of this and every later getter is a ref parameter, so C# callers must pass a
        /// variable rather than a literal.
        /// </summary>
        [DispId(1610809352)]
        bool Uploaded([In][Out] ref int index);
        [DispId(1610809353)]
        bool Success([In][Out] ref int index);
        [DispId(1610809354)]
        bool Responded([In][Out] ref int index);
        /// <summary>
        /// The XML comes back as a BSTR and is converted to a managed string, which is null if the
        /// COM side returns a null BSTR.
        /// </summary>
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXml([In][Out] ref int index);
        [DispId(1610809356)]
        int GetDocNumber([In][Out] ref int index);
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocSeries([In][Out] ref int index);
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocType([In][Out] ref int index);
        [DispId(1610809359)]
        int GetReturnCode([In][Out] ref int index);
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReturnId([In][Out] ref int index);
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReturnMessage([In][Out] ref int index);
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocYear([In][Out] ref int index);
    }
}
