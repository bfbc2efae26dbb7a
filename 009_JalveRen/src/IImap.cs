/*
 * Declares a dual COM interface with members for Login, Logout, Refresh, About and Abort. It also
 * sends a command string and returns a VARIANT reply, and it configures tracing. Each call is
 * forwarded to the COM object through the vtable in declaration order.
 */
namespace JalveRen
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ED0F6003-3AAC-11D3-90C7-00105A17B608"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IImap
    {
        /// <summary>
        /// DispId -552 is the standard about-box id, so containers that offer an about box invoke
        /// this member.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void About();
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Abort();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        void Command([In, MarshalAs(UnmanagedType.BStr)] string Command, [Out, MarshalAs(UnmanagedType.Struct), In] ref object Reply);
        /// <summary>
        /// RemotePort defaults to 0x8f (143) when omitted. Username and Password are optional
        /// BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        void Login([In, MarshalAs(UnmanagedType.BStr)] string Server, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Username, [Optional, MarshalAs(UnmanagedType.BStr), In] string Password, [In] int RemotePort = 0x8f);
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Logout();
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Reference);
        /// <summary>
        /// Every Trace argument is optional. Result is an in/out VARIANT, so whatever the object
        /// writes into it is copied back to the caller's variable.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Trace([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Result, [In, Optional] bool Send, [In, Optional] bool Receive, [In, Optional, MarshalAs(UnmanagedType.BStr)] string SendPrompt, [Optional, MarshalAs(UnmanagedType.BStr), In] string ReceivePrompt);
    }
}
