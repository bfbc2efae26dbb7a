/*
 * Declares a COM definition object whose only member, Clone, returns another XDefinition. Writing
 * new XDefinition() creates an XDefinitionClass through the CoClass link.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("80277E37-271D-4E26-9428-095F339E67C2")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _XDefinition
	{
		/// <summary>
		/// The result is marshalled as an interface pointer and typed as XDefinition.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		XDefinition Clone();
	}

	[ComImport]
	[Guid("80277E37-271D-4E26-9428-095F339E67C2")]
	[CoClass(typeof(XDefinitionClass))]
	public interface XDefinition : _XDefinition
	{
	}
}
