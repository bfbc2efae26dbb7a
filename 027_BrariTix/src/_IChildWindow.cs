/*
 * Declares a COM-imported dual interface of six methods, one returning a fresh interface pointer
 * and one taking a caption, two flags, a menu-items object and a panel.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using DorlaVex;
namespace BrariTix{


	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
	[ComImport]
	[Guid("1156B58C-A4CE-402A-91F2-FB6E9C398BAD")]
	public interface _IChildWindow{
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IChildWindow GetNewInstance();
		/// <summary>
		/// Both interface arguments cross as COM interface pointers, while the two flags marshal as
		/// VARIANT_BOOL by default in COM interop.
		/// </summary>
		[DispId(1610809349)]
		void Init([In][MarshalAs(UnmanagedType.BStr)] string IDFieldCaption, [In] bool HasSearchButton, [In] bool HasNavigationButtons, [In][MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems, [In][MarshalAs(UnmanagedType.Interface)] IChildPanel ChildPanel);
		[DispId(1610809350)]
		void SetClientArea([In] float ClientWidth, [In] float ClientHeight);
		[DispId(1610809351)]
		void Reset();
		[DispId(1610809352)]
		void CenterOnScreen();
		[DispId(1610809353)]
		void Show();
	}
}
