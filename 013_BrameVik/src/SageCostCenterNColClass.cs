/*
 * Wraps a creatable COM collection of SageCostCenterN items. All four members are extern, so
 * adding, removing, clearing and enumerating all happen inside the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("9D84634D-3A31-494A-A6D6-777FEA8290C6")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class SageCostCenterNColClass : _SageCostCenterNCol, SageCostCenterNCol
	{
		/// <summary>
		/// The item is passed as a COM interface pointer, not as a copy of its data.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] SageCostCenterN Value);

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		/// <summary>
		/// Returns an IUnknown, not a typed enumerator, so foreach cannot use it without further
		/// marshaling.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object NewEnum();
	}
}
