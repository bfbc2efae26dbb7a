/*
 * Exposes a COM collection of SageCashFlowN items through Add, Remove by a VARIANT index, Clear
 * and NewEnum. The COM object carries out every call. This class does not list IEnumerable, and
 * NewEnum returns the enumerator as a raw IUnknown object with no conversion. A caller who wants
 * to iterate must turn that object into an enumerator first.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	/// <summary>
	/// The DispIds here begin one higher than in the IEnumerable collections, and there is no
	/// DispId -4 member.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("8F512B66-41BD-4456-9A65-F748DAB2A813")]
	public class SageCashFlowNCollectionClass : _SageCashFlowNCollection, SageCashFlowNCollection
	{

		#region DIM API

		// Implements the method "Add"
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] SageCashFlowN Value);
        
		// Implements the method "Remove"
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        
		// Implements the method "Clear"
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		public virtual extern void Clear();
        
		// Implements the method "NewEnum"
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object NewEnum();
        
		#endregion
	}
}
