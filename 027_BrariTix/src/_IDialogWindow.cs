/*
 * Declares a COM-imported dual interface of five methods, differing from the child-window
 * interfaces in having no Reset and in Show returning a bool.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace BrariTix{


	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
	[ComImport]
	[Guid("2456CEBA-5B7B-409E-9032-28CF78B4F377")]
	public interface _IDialogWindow{
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDialogWindow GetNewInstance();
		[DispId(1610809347)]
		void Init([In][MarshalAs(UnmanagedType.Interface)] IChildPanel ChildPanel);
		[DispId(1610809348)]
		void SetClientArea([In] float ClientWidth, [In] float ClientHeight);
		[DispId(1610809349)]
		void CenterOnScreen();
		/// <summary>
		/// The bool result crosses COM as VARIANT_BOOL by default.
		/// </summary>
		[DispId(1610809350)]
		bool Show();
	}
}
