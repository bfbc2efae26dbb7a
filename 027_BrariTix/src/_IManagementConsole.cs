/*
 * Declares a COM-imported dual interface whose one method passes a panel interface pointer to the
 * COM object and gets back a VARIANT_BOOL result.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace BrariTix{


	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
	[ComImport]
	[Guid("643A588F-3199-43A8-8366-7782C6DE4163")]
	public interface _IManagementConsole{
		[DispId(1610809344)]
		bool AddChildPanel([In][MarshalAs(UnmanagedType.Interface)] IChildPanel Panel);
	}
}
