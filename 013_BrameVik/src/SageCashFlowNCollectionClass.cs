/*
 * Wraps a COM collection of SageCashFlowN items. Add, Remove, Clear and NewEnum are all extern, so
 * the items live only in the COM object and every call crosses into it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("0CD2F87A-1ECE-4EF1-8DD3-E0895A27FFCB")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class SageCashFlowNCollectionClass : _SageCashFlowNCollection, SageCashFlowNCollection
	{
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] SageCashFlowN Value);

		/// <summary>
		/// The index is marshaled as a VARIANT, so the COM side decides how to read whatever value
		/// is passed.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		/// <summary>
		/// Returns the enumerator's raw IUnknown. No IEnumerable binding is declared, so foreach
		/// cannot use this class directly.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object NewEnum();
	}
}
