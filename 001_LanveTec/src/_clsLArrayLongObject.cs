#pragma warning disable 1591

namespace LanveTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SageCoreUtil10;

    using LanveTec;
    using Scripting;

    [ComImport, ComVisible(true), Guid("1BFF9009-D17F-4B8D-B5D7-A9B7C7884CC6")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _clsLArrayLongObject
    {
        /// <summary>
        /// voValue crosses as an IDispatch pointer, so the argument must be an object the marshaler
        /// can expose through IDispatch.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool add(int vlKey, [MarshalAs(UnmanagedType.IDispatch), In] object voValue);

        /// <summary>
        /// Unlike add, this returns an int rather than a bool.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int addSortAscByKey(int vlKey, [MarshalAs(UnmanagedType.IDispatch), In] object voValue);

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void allocateSpacePublic(int vlSize, [Optional, In, Out, DefaultParameterValue(true)] ref bool vbPreserveValues, [Optional, In, Out, DefaultParameterValue(false)] ref bool vbResetCountVariable);

        /// <summary>
        /// Shares its DispId with set_ItemKey, so the pair forms one read/write indexed property
        /// addressed by vlIndex.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_ItemKey(int vlIndex);

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_ItemKey(int vlIndex, int p1);

        /// <summary>
        /// get_ItemIndex has its own DispId and no setter. Under COM it is therefore a read-only
        /// indexed property addressed by vlKey, distinct from ItemKey.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_ItemIndex(int vlKey);

        /// <summary>
        /// The result is marshaled back as IDispatch, and a null interface pointer from the callee
        /// arrives as null.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object find(int vlKey);

        /// <summary>
        /// Unlike the ref flags of allocateSpacePublic, these two flags are by-value and In only. A
        /// caller can omit them, getting true and false respectively, and nothing is written back.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool removeWithKey(int vlKey, [Optional, In, DefaultParameterValue(true)] bool vbIgnoreNotFoundError, [Optional, In, DefaultParameterValue(false)] bool vbRaiseNotFoundError);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool remove(int vlIndex);

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool removeLast();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void removeAll();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getCount();
    }
}
