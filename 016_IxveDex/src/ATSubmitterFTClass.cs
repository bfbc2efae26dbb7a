/*
 * Wraps a creatable COM object that takes settings through Initialize, documents through
 * AddMovement and a parameterless Execute call; every extern member forwards directly to it and no
 * state is kept in .NET. The remaining methods each take an int index and return a flag, a number
 * or BSTR text for that index. Nothing in this class enforces the order of these calls or checks
 * any index, so order and valid ranges are decided entirely by the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("DA62AF93-FCC4-4BB2-B2E9-0C9BD4C9DBA9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ATSubmitterFTClass : _ATSubmitterFT, ATSubmitterFT
    {
        /// <summary>
        /// All twelve arguments, including the flag withUI and the int wsDelay, are In/Out by
        /// reference, so each must be a variable and may hold a changed value after the call; the
        /// nine strings travel as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void Initialize([In, Out] ref int hWnd, [MarshalAs(UnmanagedType.BStr), In, Out] ref string appLic, [MarshalAs(UnmanagedType.BStr), In, Out] ref string appUser, [MarshalAs(UnmanagedType.BStr), In, Out] ref string wsUser, [MarshalAs(UnmanagedType.BStr), In, Out] ref string wsPass, [In, Out] ref bool withUI, [MarshalAs(UnmanagedType.BStr), In, Out] ref string AppCode, [MarshalAs(UnmanagedType.BStr), In, Out] ref string AppVersion, [In, Out] ref int wsDelay, [MarshalAs(UnmanagedType.BStr), In, Out] ref string wsEmail, [MarshalAs(UnmanagedType.BStr), In, Out] ref string wsFile, [MarshalAs(UnmanagedType.BStr), In, Out] ref string wsEmailCustomer);

        /// <summary>
        /// Doc goes as a COM interface pointer by reference, so the callee could replace the
        /// caller's reference; the result is marshaled as a VARIANT and arrives as a boxed object
        /// whose runtime type depends on what the COM side stores, so check it before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object AddMovement([MarshalAs(UnmanagedType.Interface), In, Out] ref ATSubmitterFTDoc Doc);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern void Execute();

        /// <summary>
        /// Uploaded, Success and Responded each return a bool for the index given, which is passed
        /// by reference like every other argument here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern bool Uploaded([In, Out] ref int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern bool Success([In, Out] ref int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern bool Responded([In, Out] ref int index);

        /// <summary>
        /// ToXml and the text getters convert the returned BSTR into a new .NET string; a null BSTR
        /// arrives as null rather than an empty string, so callers should allow for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXml([In, Out] ref int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern int GetDocNumber([In, Out] ref int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDocSeries([In, Out] ref int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDocType([In, Out] ref int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern int GetReturnCode([In, Out] ref int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetReturnId([In, Out] ref int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetReturnMessage([In, Out] ref int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDocYear([In, Out] ref int index);
    }
}
