/*
 * Wraps a COM workspace window that offers a fresh-instance factory, initialisation with a child
 * panel, and Show, which here returns no result, unlike the dialog window's Show.
 */
namespace BrariTix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    [ComImport()]
    [GuidAttribute("AECBC82A-7130-4B3E-84C0-C11E7DB7022C")]
    [ClassInterface(ClassInterfaceType.None)]
    public class IWorkspaceWindowClass : _IWorkspaceWindow, IWorkspaceWindow
    {
        /// <summary>
        /// The result is marshaled as an interface pointer and typed as IWorkspaceWindow.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWorkspaceWindow GetNewInstance();
        
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.Interface)] IChildPanel ChildPanel);
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
    }
}
