/*
 * Declares the COM interface for a stock movement, through which the runtime forwards calls to the
 * COM object. It covers a quantity setter that reports a bool result and an untyped Party
 * property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("FECC0910-C986-4E59-8B88-D931D0507E35")]
    [ComImport]
    public interface _StockMovement {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        bool SetQuantity([In] double value);
        /// <summary>
        /// This setter and the getter below share a dispatch ID, so COM sees them as one property.
        /// The value is an IDispatch passed by reference and copied back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        void set_Party([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.IDispatch)] object get_Party();
    }
}
