/*
 * Declares a COM list of XDefinition objects. Add puts a member in, get_ItemByIndex reads one by
 * integer position, IsInCollection and Remove work by string, and CreateDefinition returns a new
 * _IXDefinition. Constructing XDefinitionList creates an XDefinitionListClass through the CoClass
 * link.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("AF732F01-A898-47FD-84B2-9D82F726C695")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _XDefinitionList
	{
		/// <summary>
		/// The member is passed to the COM object as an interface pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Add([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In()] XDefinition NewMember);

		/// <summary>
		/// The lookup takes an int position, while IsInCollection and Remove take a string.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.CompilerServices.SpecialName()]
		XDefinition get_ItemByIndex([global::System.Runtime.InteropServices.In()] int Index);

		/// <summary>
		/// The COM boolean result is marshalled to a .NET bool.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsInCollection([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string vData);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Remove([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string strIndex);

		/// <summary>
		/// The result is typed _IXDefinition, not XDefinition. To pass it to Add, code must cast it
		/// to XDefinition, and the runtime turns that cast into a QueryInterface on the COM object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		_IXDefinition CreateDefinition();
	}

	/// <summary>
	/// This interface shares its GUID with _XDefinitionList, so a cast to either one asks the COM
	/// object for the same interface.
	/// </summary>
	[ComImport]
	[Guid("AF732F01-A898-47FD-84B2-9D82F726C695")]
	[CoClass(typeof(XDefinitionListClass))]
	public interface XDefinitionList : _XDefinitionList
	{
	}
}
