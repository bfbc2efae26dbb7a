/*
 * Binds DigitalSignatureClass to a COM class that signs, verifies and hashes text. Every string
 * crosses as a BSTR, and all of the work runs in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    [Guid("39B076CC-61F4-44AF-857F-2F952F99E01E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DigitalSignatureClass : _DigitalSignature, DigitalSignature
    {
        /// <summary>
        /// Returns the COM object's bool verdict for txtToVerify.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60090004)]
        public virtual extern bool VerifySignature([MarshalAs(UnmanagedType.BStr)][In] string txtToVerify);
        /// <summary>
        /// Sign returns nothing; the text is passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60090005)]
        public virtual extern void Sign([MarshalAs(UnmanagedType.BStr)][In] string txtToSign);
        /// <summary>
        /// HashSign hands its result back to the caller as a BSTR string.
        /// </summary>
        [DispId(0x60090006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string HashSign([MarshalAs(UnmanagedType.BStr)][In] string MessageToHash);
    }
}
