/*
 * Declares the COM contract of a signing component. Callers pass an ISignableTransaction,
 * signature strings, a 16-bit version and a certificate number, and the COM object does all the
 * work. SignatureLoader ties the interface to SignatureLoaderClass so that new can create one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("2FC63EDE-E347-4533-BA2D-F2842FF7322B")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _SignatureLoader
	{
		/// <summary>
		/// Each member is an interop stub without PreserveSig, so a failing HRESULT from the COM
		/// object surfaces as an exception, not as a return value. Strings cross as BSTR.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
		string GetCleanSignature([In, MarshalAs(UnmanagedType.BStr)] string Signature, [In] short Version, [In] int SoftwareCertificateNumber);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
		void SetSignature([In, MarshalAs(UnmanagedType.Interface)] ISignableTransaction Transaction, [In, MarshalAs(UnmanagedType.BStr)] string Signature, [In] short Version, [In] int SoftwareCertificateNumber);

		/// <summary>
		/// The bool result crosses as a COM VARIANT_BOOL. A false return and a thrown exception are
		/// separate outcomes, so callers must handle both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
		bool GenerateSignature([In, MarshalAs(UnmanagedType.Interface)] ISignableTransaction Transaction, [In, MarshalAs(UnmanagedType.BStr)] string LastSignature);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
		string DecryptLogMessage([In, MarshalAs(UnmanagedType.BStr)] string Message);

		[DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateSignature([In, MarshalAs(UnmanagedType.Interface)] ISignableTransaction Transaction, [In, MarshalAs(UnmanagedType.BStr)] string LastSignature);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
		string SignatureControlChars([In, MarshalAs(UnmanagedType.Interface)] ISignableTransaction Transaction);
	}

	[ComImport]
	[Guid("2FC63EDE-E347-4533-BA2D-F2842FF7322B")]
	[CoClass(typeof(SignatureLoaderClass))]
	public interface SignatureLoader : _SignatureLoader
	{
	}
}
