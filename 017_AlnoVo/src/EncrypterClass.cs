/*
 * Wraps a COM object with string-to-string operations: IEncrypter_Decrypt, Encrypt, Decrypt,
 * EncodeBase64 and DecodeBase64. Each one takes a BSTR and returns a BSTR. All work happens inside
 * the COM implementation. Unlike the other classes here, its attributes carry no TypeLibType
 * creatable flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DranoTo
{
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("9D38D082-0A3D-4122-AB85-D14F8439DD6F")]
	public class EncrypterClass : _Encrypter, Encrypter, _IEncrypter
	{
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string IEncrypter_Decrypt([In] [MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// This method and the three after it carry no DispId attribute, so no dispatch number is
		/// fixed for them in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string Encrypt([In] [MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string Decrypt([In] [MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string EncodeBase64([In] [MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string DecodeBase64([In] [MarshalAs(UnmanagedType.BStr)] string Value);
	}
}
