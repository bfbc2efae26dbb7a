#pragma warning disable 1591

namespace LanveTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SageCoreUtil10;

    using LanveTec;
    using Scripting;

    [ComImport, ComVisible(true), Guid("49FCEF50-0E3D-4DB8-9F55-ECC8944B0ABB")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _clsLArrayDouble
    {
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool add(double vdValue);

        /// <summary>
        /// Both flags are optional ref parameters. A caller may omit them, and the compiler then
        /// passes true for vbPreserveValues and false for vbResetCountVariable. Because they are
        /// In/Out, the callee can write values back into variables the caller supplied.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void allocateSpacePublic(int vlSize, [Optional, In, Out, DefaultParameterValue(true)] ref bool vbPreserveValues, [Optional, In, Out, DefaultParameterValue(false)] ref bool vbResetCountVariable);

        /// <summary>
        /// In COM interop a bool result crosses as VARIANT_BOOL and is converted to a managed bool
        /// by the marshaler.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool remove(int vlIndex);

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool removeLast();

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void removeAll();

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getCount();
    }
}
