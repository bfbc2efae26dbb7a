/*
 * A COM class for transaction signatures. It generates, sets and validates signatures on
 * ISignableTransaction objects, reduces a signature to a clean form, decrypts log messages, and
 * returns control characters for a transaction. GenerateSignature and ValidateSignature each take
 * a LastSignature string alongside the transaction. Unlike the other classes here, it carries no
 * FCanCreate type-library flag.
 */
namespace DranoTo {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A8B5D0A4-A7B4-4406-A8F5-650B67FAA229"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SignatureLoaderClass : _SignatureLoader, SignatureLoader {
        /// <summary>
        /// GetCleanSignature and SetSignature both take a Version and a SoftwareCertificateNumber
        /// along with the signature string, so callers need both values at hand.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern string GetCleanSignature([In, MarshalAs(UnmanagedType.BStr)] string Signature, [In] short Version, [In] int SoftwareCertificateNumber);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void SetSignature([In, MarshalAs(UnmanagedType.Interface)] ISignableTransaction Transaction, [In, MarshalAs(UnmanagedType.BStr)] string Signature, [In] short Version, [In] int SoftwareCertificateNumber);

        /// <summary>
        /// GenerateSignature and ValidateSignature share one shape: the transaction plus a
        /// previous-signature string in, a bool out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern bool GenerateSignature([In, MarshalAs(UnmanagedType.Interface)] ISignableTransaction Transaction, [In, MarshalAs(UnmanagedType.BStr)] string LastSignature);

        /// <summary>
        /// This takes one string and returns one string, with no transaction involved.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern string DecryptLogMessage([In, MarshalAs(UnmanagedType.BStr)] string Message);

        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateSignature([In, MarshalAs(UnmanagedType.Interface)] ISignableTransaction Transaction, [In, MarshalAs(UnmanagedType.BStr)] string LastSignature);

        /// <summary>
        /// This returns a string computed by the component from the transaction. The managed side
        /// only marshals the interface pointer in and the BSTR back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string SignatureControlChars([In, MarshalAs(UnmanagedType.Interface)] ISignableTransaction Transaction);
    }
}
