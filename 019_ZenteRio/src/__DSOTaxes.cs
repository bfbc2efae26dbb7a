namespace ZenteRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing event interface of the taxes provider: the source asks its sink for the value of a
    /// variable named in a tax formula; the sink writes it back through Value.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("A2AAC471-5308-4BCC-A899-C0B003F8FA20")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __DSOTaxes
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void GetVariableValue([In] [MarshalAs(UnmanagedType.BStr)] string VariableName, [In, Out] ref double Value);
    }

    [ComVisible(false)]
    public delegate void __DSOTaxes_GetVariableValueEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string VariableName, [In, Out] ref double Value);

    /// <summary>
    /// Event interface that __DSOTaxes_EventProvider implements. add_X and remove_X share the DispId
    /// of event X in __DSOTaxes.
    /// </summary>
    [ComEventInterface(typeof(__DSOTaxes), typeof(__DSOTaxes_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __DSOTaxes_Event
    {
        [DispId(1)]
        void add_GetVariableValue(__DSOTaxes_GetVariableValueEventHandler handler);
        [DispId(1)]
        void remove_GetVariableValue(__DSOTaxes_GetVariableValueEventHandler handler);
    }
}
