/*
 * Wraps a COM collection of User objects keyed by a name string. Add and Remove take their
 * arguments by ref, so the COM side may write a different reference or string back into the
 * caller's variable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace DranoTo
{
	[ComImport()]
	[Guid("7588B88C-4B01-4833-B2BA-F26B6DB5E699")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	public class UserListClass : _UserList, UserList, IEnumerable
	{
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string strName);

		/// <summary>
		/// Add returns a VARIANT marshalled as object, not a typed User.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref User objNewMember);

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strIndex);

		/// <summary>
		/// Standard COM enumerator slot (-4); the marshaler adapts it so foreach works over the
		/// list.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(0x40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
