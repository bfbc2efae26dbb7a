/*
 * Declares a COM coclass for a panel: new activates the component registered under the Guid, and
 * each extern method forwards through _IChildPanel or IChildPanel. Both child-window classes take
 * an IChildPanel in their Init, so an instance of this class can be passed to them.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BrariTix;

[ComImport]
[Guid("5618D8D0-B5D0-4B02-B1B2-62E5172A4297")]
[ClassInterface(ClassInterfaceType.None)]
public class IChildPanelClass : _IChildPanel, IChildPanel
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809348)]
	public virtual extern void SetSize([In] float Width, [In] float Height);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809349)]
	public virtual extern void Dispose();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809350)]
	public virtual extern void SetFocus();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809351)]
	public virtual extern bool OnMenuItem([MarshalAs(UnmanagedType.BStr)][In] string MenuItemID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809352)]
	public virtual extern bool CheckIDValue([MarshalAs(UnmanagedType.BStr)][In] string value);

	/// <summary>
	/// The color arrives as a plain 32-bit int, and no conversion from a managed color type happens
	/// here.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809353)]
	public virtual extern void SetBackcolor([In] int value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809354)]
	public virtual extern bool BeforeOk();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809355)]
	public virtual extern bool BeforeCancel();
}
