/*
 * Declares a COM interface with two calls, one passing a Group into the native object and one
 * returning a SystemGroup, plus an alias interface bound to a coclass so callers can create it
 * with new.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("F1CCA931-0A0B-4507-9EBF-62E598EF088B")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _SystemGroup
	{
		// Token: 0x06000073 RID: 115
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		void ImportGuid([In][MarshalAs(UnmanagedType.Interface)] Group AppGroup);

		// Token: 0x06000074 RID: 116
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SystemGroup Clone();
	}

	/// <summary>
	/// Shares the GUID of _SystemGroup, so both declarations query the native object for one
	/// interface.
	/// </summary>
	[ComImport]
	[Guid("F1CCA931-0A0B-4507-9EBF-62E598EF088B")]
	[CoClass(typeof(SystemGroupClass))]
	public interface SystemGroup : _SystemGroup
	{
	}
}
