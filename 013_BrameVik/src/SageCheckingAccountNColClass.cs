/*
 * Wraps a COM collection of SageCheckingAccount items. Each member is extern and forwards to the
 * COM object, which owns the items.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	/// <summary>
	/// FCanCreate marks the coclass as creatable, so managed code may construct it with new.
	/// </summary>
	[Guid("A9B2D1C9-80D8-46FC-BB8B-BD07C99015F0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class SageCheckingAccountNColClass : _SageCheckingAccountNCol, SageCheckingAccountNCol
	{
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] SageCheckingAccount Value);

		/// <summary>
		/// The index goes across as a VARIANT; the COM side interprets it.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		/// <summary>
		/// Gives back the enumerator's IUnknown untyped, so callers must cast or query it
		/// themselves.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object NewEnum();
	}
}
