/*
 * Declares the currency settings COM interface, with FromXML and ToXML as its only members, each
 * passing one XML BStr. CoClass makes new ConfCurrency() create ConfCurrencyClass, and both
 * interfaces carry the same GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("574114A0-A04C-4F63-AC8C-52859B970082")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ConfCurrency
	{
		[MethodImpl( MethodImplOptions.InternalCall )]
		void FromXML( [MarshalAs( UnmanagedType.BStr ), In] string xml );

		[MethodImpl( MethodImplOptions.InternalCall )]
		[return: MarshalAs( UnmanagedType.BStr )]
		string ToXML();
	}

	[ComImport]
	[Guid("574114A0-A04C-4F63-AC8C-52859B970082")]
	[CoClass(typeof(ConfCurrencyClass))]
	public interface ConfCurrency : _ConfCurrency
	{
	}
}
