#pragma warning disable 1591

namespace LanveTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SageCoreUtil10;

    using LanveTec;
    using Scripting;

    [ComImport, ComVisible(true), Guid("92BF61BC-FBF9-485C-8123-6E1F02E42B74")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _clsLArrayDouble2
    {
        /// <summary>
        /// Both doubles are passed together in one call rather than through two separate adds.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool add(double vdValue1, double vdValue2);

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void allocateSpacePublic(int vlSize, [Optional, In, Out, DefaultParameterValue(true)] ref bool vbPreserveValues, [Optional, In, Out, DefaultParameterValue(false)] ref bool vbResetCountVariable);

        /// <summary>
        /// get_Item1 and set_Item1 share one DispId, which makes them the get and put halves of a
        /// single indexed property. Under IDispatch the two are told apart by the invoke kind, not
        /// by the id.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double get_Item1(int vlIndex);

        /// <summary>
        /// p1 is the value being written and follows the index, as COM requires for the put value
        /// of an indexed property setter.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Item1(int vlIndex, double p1);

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

        /// <summary>
        /// vlOptions is passed straight through as a 32-bit int, and its meaning is settled by the
        /// implementing object.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void orderValues(int vlOptions);
    }
}
