/*
 * Declares the COM dual interface for the point of sale function provider; the runtime supplies
 * its three method bodies and forwards each call to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the point of sale function data provider, reached as
    /// DSOFactory.FuncPOSProvider. DispIds count up from 0x60030000 as in the other DSO providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("281BFE4C-6B04-4B89-BB6B-D1C66FFEE729")]
    public interface _DSOFuncPOS
    {
        /// <summary>
        /// All three arguments are ref and In/Out. The strings travel as BSTRs, and the values the
        /// server leaves are copied back into the caller's variables when the call returns.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.FuncPOS GetPOSFunctionByID([In, Out] [MarshalAs(UnmanagedType.BStr)] ref string FunctionID, [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string Position, [In, Out] ref bool Enabled);

        /// <summary>
        /// Only Position is passed by reference, so FunctionID goes in but nothing comes back
        /// through it.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsPOSFunction([In] [MarshalAs(UnmanagedType.BStr)] string FunctionID, [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string Position);

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveFunction([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.FuncPOS FuncPOS, [In] bool NewRec);
    }
}
