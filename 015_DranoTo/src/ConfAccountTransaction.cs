/*
 * Declares the account transaction settings COM interface, which is read and written as XML
 * through FromXML and ToXML, each passing one BStr. CoClass makes new ConfAccountTransaction()
 * create ConfAccountTransactionClass, and both interfaces share one GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("C53E8C17-FB3E-466A-B05C-96CE2956112F")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ConfAccountTransaction
	{
		[MethodImpl( MethodImplOptions.InternalCall )]
		void FromXML( [MarshalAs( UnmanagedType.BStr ), In] string xml );

		[MethodImpl( MethodImplOptions.InternalCall )]
		[return: MarshalAs( UnmanagedType.BStr )]
		string ToXML();
	}

	[ComImport]
	[Guid("C53E8C17-FB3E-466A-B05C-96CE2956112F")]
	[CoClass(typeof(ConfAccountTransactionClass))]
	public interface ConfAccountTransaction : _ConfAccountTransaction
	{
	}
}
