using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Outgoing interface of the BSOAccounting events. __BSOAccounting_SinkHelper implements it;
    /// the Guid is the IID that __BSOAccounting_EventProvider asks the connection point for, and
    /// the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("E0A92D18-71A1-4531-AC17-C1E63287C9FE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __BSOAccounting
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TemplateChanged();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestSave([In, Out] ref bool __WIP_ARG0);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestFilename([In, Out, MarshalAs(UnmanagedType.BStr)] ref string __WIP_ARG0);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RequestMessageConfirmation([In, MarshalAs(UnmanagedType.BStr)] string sMessage, [In] VBA.VbMsgBoxStyle eButtons, [In, Out] ref VBA.VbMsgBoxResult __WIP_ARG2);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShellCommand([In, MarshalAs(UnmanagedType.BStr)] string CommandLine, [In, Out] ref int __WIP_ARG1);
    }
}
