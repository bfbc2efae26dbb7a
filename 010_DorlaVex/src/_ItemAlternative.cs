/*
 * Declares a two-method COM dual interface for an item alternative: Clone returns another
 * ItemAlternative, and ToXML returns an MSXML element built from a BSTR class name. The runtime
 * forwards both calls to the COM server.
 */
using System.Runtime;
using MSXML2;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace DorlaVex
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("A649DB52-2176-4122-99C7-1EF4C3FC42E7")]
	public interface _ItemAlternative
	{
		#region _ItemAlternative Interface
		//*******************************
		//Interface defintion
		//*******************************

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ItemAlternative Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
		#endregion
	}
}
