/*
 * Wraps a COM list of XDefinition items. Remove and IsInCollection find items by string, and
 * ItemByIndex finds them by int position. CreateDefinition returns an _IXDefinition, while Add
 * takes an XDefinition.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport()]
	[Guid("67CFC663-35DF-4419-A041-E1323DB84F39")]
	[ClassInterface(ClassInterfaceType.None)]
	public class XDefinitionListClass : _XDefinitionList, XDefinitionList, _IXDefinitionList
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] XDefinition NewMember);

		/// <summary>
		/// SpecialName marks this in metadata as the getter of an ItemByIndex property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern XDefinition get_ItemByIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.BStr)] string strIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string vData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern _IXDefinition CreateDefinition();
	}
}
