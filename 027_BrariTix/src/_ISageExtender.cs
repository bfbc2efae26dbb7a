/*
 * Declares a COM-imported dual interface of three methods: one exchanges BSTR strings, and two
 * hand event-handler interface pointers to the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace BrariTix{


	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
	[ComImport]
	[Guid("569F9E6A-D21F-40FB-878B-7D92601CE9C6")]
	public interface _ISageExtender{
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Initialize([In][MarshalAs(UnmanagedType.BStr)] string ApplicationKey);
		[DispId(1610809345)]
		void SetExtenderEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntityID, [In][MarshalAs(UnmanagedType.Interface)] ExtenderEvents EventHandler);
		/// <summary>
		/// The object result is marshalled as a VARIANT, so the runtime converts it to whatever
		/// managed type the variant holds.
		/// </summary>
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetExtenderSystemEventHandler([In][MarshalAs(UnmanagedType.Interface)] ExtenderSystemEvents EventHandler);
	}
}
