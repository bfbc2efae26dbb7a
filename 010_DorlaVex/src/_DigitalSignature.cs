/*
 * Signs, verifies and hashes text through a COM object, passing every string in as a BSTR.
 */
namespace DorlaVex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [TypeLibType(((short)(4304)))]
    [Guid("8F045D98-4BAD-4652-9CE1-F3F0928139A1")]
    [ComImport()]
    public interface _DigitalSignature {
        
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool VerifySignature([In()] [MarshalAs(UnmanagedType.BStr)] string txtToVerify);
        
        /// <summary>
        /// Sign returns nothing, while HashSign returns a string, so only HashSign's output reaches
        /// the caller directly.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Sign([In()] [MarshalAs(UnmanagedType.BStr)] string txtToSign);
        
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string HashSign([In()] [MarshalAs(UnmanagedType.BStr)] string MessageToHash);
    }
}
