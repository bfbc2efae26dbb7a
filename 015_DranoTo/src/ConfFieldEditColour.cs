/*
 * Declares the field edit colour settings COM interface, with FromXML and ToXML passing its data
 * as one XML BStr each. CoClass makes new ConfFieldEditColour() create ConfFieldEditColourClass,
 * and both interfaces share one GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("5A516FA6-FED8-4A45-B0CB-2E159CAB29C5")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ConfFieldEditColour
	{
		[MethodImpl( MethodImplOptions.InternalCall )]
		void FromXML( [MarshalAs( UnmanagedType.BStr ), In] string xml );

		[MethodImpl( MethodImplOptions.InternalCall )]
		[return: MarshalAs( UnmanagedType.BStr )]
		string ToXML();
	}

	[ComImport]
	[Guid("5A516FA6-FED8-4A45-B0CB-2E159CAB29C5")]
	[CoClass(typeof(ConfFieldEditColourClass))]
	public interface ConfFieldEditColour : _ConfFieldEditColour
	{
	}
}
