/*
 * Wraps a COM object with two notifications about closing a till session, one for completion and
 * one for an error; each passes the DranoTo TillSession across as an interface pointer.
 */
namespace BrariTix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using DranoTo;
    
    [ComImport()]
    [GuidAttribute("1E1026C3-9B48-48F9-A2CD-9AC674EB0C8F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ITillSessionClosureClass : _ITillSessionClosure, ITillSessionClosure
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SessionClosureEnded([In, MarshalAs(UnmanagedType.Interface)] TillSession TillSessionInfo);
        /// <summary>
        /// The error message crosses as a BSTR alongside the same session pointer.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SessionClosureError([In, MarshalAs(UnmanagedType.Interface)] TillSession TillSessionInfo, [In, MarshalAs(UnmanagedType.BStr)] string ErrorMessage);
    }
}
