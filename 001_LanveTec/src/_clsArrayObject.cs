/*
 * Declares the dual COM interface for a component holding _IObject references, which can be read,
 * replaced and removed by short index, with count queries alongside.
 */
using System;
using System.Runtime.InteropServices;

namespace LanveTec {
    [ComImport]
    [Guid("FAA15A68-479F-4399-9B54-96F92A53989F")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _clsArrayObject {
        /// <summary>
        /// Values of type _IObject are marshalled as plain COM interface pointers, not as
        /// IDispatch.
        /// </summary>
        [DispId(1610809345)]
        bool add([In] [MarshalAs(UnmanagedType.Interface)] _IObject voValue);
        [DispId(1610809346)]
        void setArraySizeWithEmptyValues([In] short viCount);
        /// <summary>
        /// When omitted, the two optional flags default to true and false; because they are passed
        /// by reference, the component may write back into variables the caller passes.
        /// </summary>
        [DispId(1610809347)]
        void allocateSpacePublic([In] short viSize, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool vbPreserveValues, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool vbResetCountVariable);
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IObject item([In] short viIndex);
        [DispId(1610809350)]
        bool removeItem([In] short viIndex);
        [DispId(1610809351)]
        bool removeLastItem();
        [DispId(1610809352)]
        void removeAll();
        [DispId(1610809353)]
        void setItem([In] short viIndex, [In] [MarshalAs(UnmanagedType.Interface)] _IObject voValue);
        [DispId(1610809354)]
        short getCount();
    }
}
