using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MSXML2;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The GUID is fixed by the registered type library.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("4E095BDA-340D-48B9-A705-8729ACC8B967")]
	public interface _ConfWorkstationHardware
	{
		/// <summary>
		/// Returns an MSXML element built under the given class name.
		/// </summary>
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IXMLDOMElement ToXML([MarshalAs(UnmanagedType.BStr)][In] string ClassName);
	}
}
