/*
 * Declares a COM-imported dual interface shaped like the other child-window interface, except that
 * its initialisation takes only a panel pointer and no caption, flags or menu items.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace BrariTix{


	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
	[ComImport]
	[Guid("A3DB672C-420D-40DF-AC20-A3D8D004A689")]
	public interface _IChildWindow2{
		/// <summary>
		/// The returned pointer is marshalled as a COM interface and reaches managed code wrapped
		/// in a runtime callable wrapper.
		/// </summary>
		[DispId(1610809355)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IChildWindow2 GetNewInstance();
		[DispId(1610809356)]
		void Init([In][MarshalAs(UnmanagedType.Interface)] IChildPanel ChildPanel);
		[DispId(1610809357)]
		void SetClientArea([In] float ClientWidth, [In] float ClientHeight);
		[DispId(1610809358)]
		void Reset();
		[DispId(1610809359)]
		void CenterOnScreen();
		[DispId(1610809360)]
		void Show();
	}
}
