/*
 * Declares the COM interface for a stock transaction, covering an extended-properties flag and a
 * late-bound Party property. The runtime forwards each call to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("8AEA2097-B40A-44DC-8344-E911D9620202")]
    [ComImport]
    public interface _StockTransaction {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        bool HasExtendedProperties();
        /// <summary>
        /// Paired with get_Party through the shared dispatch ID. Party travels as IDispatch, so
        /// callers use late binding on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        void set_Party([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.IDispatch)] object get_Party();
    }
}
