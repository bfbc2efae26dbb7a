/*
 * Declares a COM-creatable class whose one declared member, HasExtendedProperties, queries the
 * underlying COM object and returns its bool answer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport, Guid("44C388E5-998B-4621-A076-88164688A029"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class PartyCommentTypeClass : _PartyCommentType, PartyCommentType
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809345)]
		public virtual extern bool HasExtendedProperties();
	}
}
