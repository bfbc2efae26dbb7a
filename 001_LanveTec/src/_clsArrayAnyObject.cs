/*
 * Declares the dual COM interface for a list of IDispatch objects addressed by 16-bit indexes. The
 * runtime forwards every call to the COM object, so no behaviour lives in this code. Callers fill
 * the list with add or setArraySizeWithEmptyValues, read it with item and getCount, and shrink it
 * with the remove methods.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Default interface of clsArrayAnyObjectClass, with the members and DispIds declared there.
    /// The _IObject members the class also carries belong to _IObject.
    /// </summary>
    [ComImport]
    [Guid("C3F75F0C-3142-463C-B05E-0D791ACA11D0")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _clsArrayAnyObject
    {
        /// <summary>
        /// The value is marshalled as an IDispatch pointer, so only COM-visible objects can be
        /// stored, and the outcome comes back as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809345)]
        bool @add([In] [MarshalAs(UnmanagedType.IDispatch)] object voValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809346)]
        void setArraySizeWithEmptyValues([In] short viCount);

        /// <summary>
        /// viIndex is a short, so positions above 32767 cannot be addressed, and the item comes
        /// back as an IDispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object item([In] short viIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809349)]
        bool removeItem([In] short viIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809350)]
        bool removeLastItem();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809351)]
        void removeAll();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809352)]
        void setItem([In] short viIndex, [In] [MarshalAs(UnmanagedType.IDispatch)] object voValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809353)]
        short getCount();
    }
}
