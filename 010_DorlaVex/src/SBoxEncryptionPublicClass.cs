/*
 * Encrypts and decrypts strings in place through a COM object. Each call takes the text by
 * reference together with a password, and the COM side writes its result back into the same string
 * variable, replacing the caller's original value.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("920F2893-77A4-42EC-9220-66E42E2AF2C2"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class SBoxEncryptionPublicClass : _SBoxEncryptionPublic, SBoxEncryptionPublic
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void decryptString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string buffer, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void encryptString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string buffer, [In, MarshalAs(UnmanagedType.BStr)] string Password);
    }
}
