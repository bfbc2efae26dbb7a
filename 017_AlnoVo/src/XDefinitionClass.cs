/*
 * Binds to a COM definition object exposed through _XDefinition, XDefinition and _IXDefinition;
 * Clone returns an XDefinition interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport()]
	[Guid("9449EB66-5CEE-4A36-A9C4-9034BC696372")]
	[ClassInterface(ClassInterfaceType.None)]
	public class XDefinitionClass : _XDefinition, XDefinition, _IXDefinition
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern XDefinition Clone();
	}
}
