/*
 * Exposes a COM collection of SageCostCenterN items through Add, Remove by a VARIANT index, Clear
 * and NewEnum, each run by the COM object. NewEnum hands back a raw IUnknown object rather than an
 * IEnumerator. Because the class lists no IEnumerable, the caller must convert that object before
 * walking the items.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	/// <summary>
	/// FCanCreate marks this COM class as one clients may create, and the Guid names it for
	/// ComImport.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EE870657-5A93-4E64-92D0-A2DF42798EE7")]
	[TypeLibType((short)TypeLibTypeFlags.FCanCreate)]
	public class SageCostCenterNColClass : _SageCostCenterNCol, SageCostCenterNCol
	{
	
		#region DIM API

		// Implements the method "Add"
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] SageCostCenterN Value);
        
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
