/*
 * Declares the dual COM interface over a list of booleans, and the runtime forwards each call to
 * the COM object. Its counts and indexes are shorts, and allocateSpacePublic is the only member
 * whose arguments may be written back to the caller.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Default interface of clsArrayBooleanClass, with the members and DispIds declared there.
    /// </summary>
    [ComImport]
    [Guid("45EA25E4-2FFF-4775-86CF-8B95FC4233D9")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _clsArrayBoolean
    {
        /// <summary>
        /// The value goes in by value and a short comes back, the same type getCount returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809346)]
        short @add([In] bool vbValue);

        /// <summary>
        /// Unlike add, it takes a position and reports its outcome as a bool rather than a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809347)]
        bool addTo([In] short viIndex, [In] bool vbValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809348)]
        void setArraySizeWithEmptyValues([In] short viCount);

        /// <summary>
        /// Both flags are passed by reference and may come back changed. When omitted they default
        /// to preserving values and keeping the count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809349)]
        void allocateSpacePublic([In] short viSize, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool vbPreserveValues, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool vbResetCountVariable);

        /// <summary>
        /// vbValue is one bool passed by value, so nothing is written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809351)]
        void clear([In] bool vbValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809352)]
        short getCount();

        /// <summary>
        /// The list comes back as a BSTR, which the marshaller turns into a .NET string and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getItemsAsList();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809355)]
        bool removeItem([In] short viIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809356)]
        bool removeLastItem();
    }
}
