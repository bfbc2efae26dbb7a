/*
 * Declares a COM-imported dual interface whose single method passes two strings marshalled as
 * BSTRs and a bool to the COM object, which marshals as VARIANT_BOOL by default.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace BrariTix{


	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
	[ComImport]
	[Guid("376079B0-551C-47D2-B6CD-92034B7F8306")]
	public interface _IUIMasterTable{
		[DispId(1610809344)]
		void ShowItem([In][MarshalAs(UnmanagedType.BStr)] string ItemID, [In][MarshalAs(UnmanagedType.BStr)] string CtrNameForFocus, [In] bool SelectSpecialTab);
	}
}
