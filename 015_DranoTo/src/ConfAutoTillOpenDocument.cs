using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("9A80585C-B470-4DA5-829A-9AF0721A5139")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ConfAutoTillOpenDocument
	{
		/// <summary>
		/// Forwarded to the COM object; the members carry no managed implementation and
		/// cannot be stepped into.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		void FromXML( [MarshalAs( UnmanagedType.BStr ), In] string xml );

		/// <summary>
		/// The settings serialised as XML; the BStr return marshals back as a managed string.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		[return: MarshalAs( UnmanagedType.BStr )]
		string ToXML();
	}

	[ComImport]
	[Guid("9A80585C-B470-4DA5-829A-9AF0721A5139")]
	[CoClass(typeof(ConfAutoTillOpenDocumentClass))]
	public interface ConfAutoTillOpenDocument : _ConfAutoTillOpenDocument
	{
	}
}
