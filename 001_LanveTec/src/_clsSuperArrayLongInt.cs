#pragma warning disable 1591

namespace LanveTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SageCoreUtil10;

    using LanveTec;
    using Scripting;

    [ComImport, ComVisible(true), Guid("1C499D1F-59D6-4F93-B43B-763F19AED91C")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _clsSuperArrayLongInt
    {
        /// <summary>
        /// viValue is a short, so a C# int must be cast explicitly, and the cast keeps only the low
        /// 16 bits. For example, (short)40000 becomes 40000 - 65536 = -25536.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool add(int vlKey, short viValue);

        /// <summary>
        /// Omitted flags default to true and false, and being ref In/Out the callee may write new
        /// values back into them.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void allocateSpacePublic(int vlSize, [Optional, In, Out, DefaultParameterValue(true)] ref bool vbPreserveValues, [Optional, In, Out, DefaultParameterValue(false)] ref bool vbResetCountVariable);

        /// <summary>
        /// Shares its DispId with set_ItemKey, forming one read/write indexed property. The key is
        /// a 32-bit int even though the value is 16-bit.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_ItemKey(int vlIndex);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_ItemKey(int vlIndex, int p1);

        /// <summary>
        /// Removal addresses entries by index through vlIndex, not by key.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool remove(int vlIndex);

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool removeLast();

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void removeAll();

        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getCount();
    }
}
