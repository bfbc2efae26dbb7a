#pragma warning disable 1591

namespace LanveTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SageCoreUtil10;

    using LanveTec;
    using Scripting;

    [ComImport, ComVisible(true), Guid("5B2A3900-EAD3-4F5D-AE1C-A33D110A9124")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _clsError
    {
        /// <summary>
        /// The DispIds here are not consecutive. Late-bound callers find each method by the exact
        /// DispId declared, while early-bound calls depend only on declaration order, so both must
        /// stay as they are.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void init(int vlCode, [MarshalAs(UnmanagedType.BStr), In] string vsSource, [MarshalAs(UnmanagedType.BStr), In] string vsDescription);

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getCode();

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getSource();

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDescription();
    }
}
