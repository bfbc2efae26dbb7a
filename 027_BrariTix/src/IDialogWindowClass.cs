/*
 * Exposes a COM dialog window to managed code: each extern method is forwarded by the runtime to
 * the registered COM object and matched by dispatch ID, and the class adds no logic of its own.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    [ComImport]
    [Guid("99130A5C-EFE3-457C-9CF5-46BF66139731")]
    [ClassInterface(ClassInterfaceType.None)]
    public class IDialogWindowClass : _IDialogWindow, IDialogWindow
    {
        /// <summary>
        /// Returns another IDialogWindow as an interface pointer, so calls on the result also cross
        /// into COM.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDialogWindow GetNewInstance();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.Interface)] IChildPanel ChildPanel);
        /// <summary>
        /// Both sizes are passed by value as 32-bit floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void SetClientArea([In] float ClientWidth, [In] float ClientHeight);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void CenterOnScreen();
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Show();
    }
}
