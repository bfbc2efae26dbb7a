/*
 * Exposes a COM collection of SageCheckingAccount items through Add, Remove by a VARIANT index,
 * Clear and NewEnum, all forwarded to the COM object. NewEnum returns a plain IUnknown object, and
 * the class does not list IEnumerable. So foreach cannot use it directly, and the caller converts
 * the returned object before iterating.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	/// <summary>
	/// FCanCreate marks the class as directly creatable, and the Guid identifies the COM class that
	/// ComImport binds to.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5B224D88-3F52-479E-85FE-2EE344DF6096")]
	[TypeLibType((short)TypeLibTypeFlags.FCanCreate)]
	public class SageCheckingAccountNColClass : _SageCheckingAccountNCol, SageCheckingAccountNCol
	{

		#region DIM API

		// Implements the method "Add"
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] SageCheckingAccount Value);
        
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
