/*
 * Declares a hidden dual COM interface with six getter/setter pairs: data type, a compatible
 * data-type code, column id, display name, default value and format. None of the members has a
 * managed body, so each get or set goes to the COM object that implements the interface, and that
 * object keeps the values. Strings cross as BSTRs. The data type crosses as enumDataTypesSql,
 * while the compatible code is a plain 32-bit int.
 */
#pragma warning disable 1591

namespace LanveTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SageCoreUtil10;

    using LanveTec;
    using Scripting;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM type by its IID, so the Guid must
    /// keep matching the registered one. The order in which members are declared fixes their vtable
    /// slots, so reordering or inserting members would send early-bound calls to the wrong methods.
    /// </summary>
    [ComImport, ComVisible(true), Guid("A9D22D48-37A9-4D18-9EB4-5CB3096EBFE7")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _clsDataColumn
    {
        /// <summary>
        /// InternalCall with the runtime code type means the CLR supplies the call itself.
        /// Early-bound callers go through the COM vtable, and late-bound callers go through
        /// IDispatch using this DispId.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        enumDataTypesSql getDataType();

        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setDataType(enumDataTypesSql veValue);

        /// <summary>
        /// Unlike getDataType, this is typed as a plain 32-bit int rather than enumDataTypesSql, so
        /// the marshaler applies no enum conversion.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getDataTypeCompatible();

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setDataTypeCompatible(int vlValue);

        /// <summary>
        /// The returned BSTR is copied into a managed string by the marshaler, which then frees the
        /// native string.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getColumnId();

        /// <summary>
        /// In marks the BSTR as input only, so any change the callee makes to it is not copied back
        /// to the caller.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setColumnId([MarshalAs(UnmanagedType.BStr), In] string vsValue);

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDisplayName();

        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setDisplayName([MarshalAs(UnmanagedType.BStr), In] string vsValue);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDefaultValue();

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setDefaultValue([MarshalAs(UnmanagedType.BStr), In] string vsValue);

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getFormat();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setFormat([MarshalAs(UnmanagedType.BStr), In] string vsValue);
    }
}
