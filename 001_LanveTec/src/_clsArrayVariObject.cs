/*
 * Declares a hidden dual COM interface, bound by GUID to an existing COM type, for a list whose
 * entries pair a VARIANT with an IDispatch object. It follows the same shape as the string/int
 * list. Indices are 16-bit short values, a udtVariObject struct carries whole entries, and
 * separate getters and setters handle each half. The declaration order fixes the vtable layout
 * used by early-bound calls.
 */
using System;
using System.Windows;
using System.Runtime.InteropServices;
namespace LanveTec
{
    /// <summary>
    /// Zugehöriges VB-Interface "_clsArrayVariObject"
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("B08E9C93-2DAF-4A24-8D1B-23CBD435EC2F")]
    public interface _clsArrayVariObject
    {
        /// <summary>
        /// MarshalAs Struct sends the first argument as a VARIANT, so any value type can be passed.
        /// The second argument must be an object that the runtime can expose as IDispatch.
        /// </summary>
        [DispId(1610809344)]
        bool add([In][MarshalAs(UnmanagedType.Struct)] object vvntValue, [In][MarshalAs(UnmanagedType.IDispatch)] object voValue);

        [DispId(1610809345)]
        void setArraySizeWithEmptyValues([In] short viCount);

        [DispId(1610809347)]
        udtVariObject getItem([In] short viIndex);

        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object getItemObject([In] short viIndex);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getItemVariant([In] short viIndex);

        [DispId(1610809350)]
        bool removeItem([In] short viIndex);

        [DispId(1610809351)]
        bool removeLastItem();

        /// <summary>
        /// The struct travels by reference with In and Out, so changes made by the callee are
        /// copied back to the caller.
        /// </summary>
        [DispId(1610809352)]
        void setItem([In][Out] ref udtVariObject vudtValue, [In] short viIndex);

        [DispId(1610809353)]
        void setItemVariant([In][MarshalAs(UnmanagedType.Struct)] object vvntValue, [In] short viIndex);

        [DispId(1610809354)]
        void setItemObject([In][MarshalAs(UnmanagedType.IDispatch)] object voValue, [In] short viIndex);

        [DispId(1610809355)]
        short getCount();

        [DispId(1610809357)]
        short getSlotCount();

        [DispId(1610809360)]
        void setSlotIncrement([In] short viValue);
    }
}
