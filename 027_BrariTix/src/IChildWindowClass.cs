/*
 * Declares a COM coclass for a window with the same Reset, SetClientArea, CenterOnScreen and Show
 * members as IChildWindow2Class. Its extern methods forward to the component created from the Guid
 * when new is used.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BrariTix;

[ComImport]
[Guid("F7D27107-5343-4996-A3AF-313E5F7B118E")]
[ClassInterface(ClassInterfaceType.None)]
public class IChildWindowClass : _IChildWindow, IChildWindow
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809348)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IChildWindow GetNewInstance();

	/// <summary>
	/// Init takes the caption as a BSTR, two flags for the search and navigation buttons, an
	/// ExtenderMenuItems interface pointer and the IChildPanel to use.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809349)]
	public virtual extern void Init([MarshalAs(UnmanagedType.BStr)][In] string IDFieldCaption, [In] bool HasSearchButton, [In] bool HasNavigationButtons, [MarshalAs(UnmanagedType.Interface)][In] ExtenderMenuItems MenuItems, [MarshalAs(UnmanagedType.Interface)][In] IChildPanel ChildPanel);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809350)]
	public virtual extern void SetClientArea([In] float ClientWidth, [In] float ClientHeight);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809351)]
	public virtual extern void Reset();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809352)]
	public virtual extern void CenterOnScreen();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809353)]
	public virtual extern void Show();
}
