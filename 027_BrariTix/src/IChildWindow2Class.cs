/*
 * Declares a COM coclass for a window whose Init takes only an IChildPanel. IChildWindowClass's
 * Init also takes a caption, two button flags and menu items. Calling new activates the component
 * registered under the Guid.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix;

[ComImport]
[Guid("BD6F3037-BBE5-4914-A6CC-817574EC5D54")]
[ClassInterface(ClassInterfaceType.None)]
public class IChildWindow2Class : _IChildWindow2, IChildWindow2
{
	/// <summary>
	/// GetNewInstance returns another object typed as the IChildWindow2 interface, not as this
	/// class.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809355)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IChildWindow2 GetNewInstance();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809356)]
	public virtual extern void Init([MarshalAs(UnmanagedType.Interface)][In] IChildPanel ChildPanel);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809357)]
	public virtual extern void SetClientArea([In] float ClientWidth, [In] float ClientHeight);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809358)]
	public virtual extern void Reset();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809359)]
	public virtual extern void CenterOnScreen();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809360)]
	public virtual extern void Show();
}
