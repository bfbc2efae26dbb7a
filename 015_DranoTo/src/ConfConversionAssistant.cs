/*
 * Declares the conversion assistant settings COM interface, which moves its data only as an XML
 * BStr through FromXML and ToXML. CoClass makes new ConfConversionAssistant() create
 * ConfConversionAssistantClass, and both interfaces share one GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("B99838BD-9179-4708-AF15-F39E07A41080")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ConfConversionAssistant
	{
		[MethodImpl( MethodImplOptions.InternalCall )]
		void FromXML( [MarshalAs( UnmanagedType.BStr ), In] string xml );

		[MethodImpl( MethodImplOptions.InternalCall )]
		[return: MarshalAs( UnmanagedType.BStr )]
		string ToXML();
	}

	[ComImport]
	[Guid("B99838BD-9179-4708-AF15-F39E07A41080")]
	[CoClass(typeof(ConfConversionAssistantClass))]
	public interface ConfConversionAssistant : _ConfConversionAssistant
	{
	}
}
