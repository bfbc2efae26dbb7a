/*
 * Declares a COM dual interface whose only members handle XML. ToXML returns a BSTR string and
 * FromXML accepts one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	// Class ZALRIVOUploadSAFTStatus

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("32E82A2B-A189-4FF4-98DB-D8FBC0552491")]
	public interface _ZALRIVOUploadSAFTStatus
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXML();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
	}
}
