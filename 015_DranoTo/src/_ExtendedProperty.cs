/*
 * COM interface for an ExtendedProperty whose Value is a VARIANT. Value is exposed as separate
 * get, let and set accessor methods, with Clone alongside.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("973D6B33-2412-48F8-A0A3-8A62C3710B97"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), ComImport]
    public interface _ExtendedProperty
    {
        /// <summary>
        /// UnmanagedType.Struct marshals Value as a VARIANT, so it arrives as a boxed .NET object
        /// of whatever type the COM side stored.
        /// </summary>
        [SpecialName, DispId(0x40030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object get_Value();
        /// <summary>
        /// let_Value and set_Value share one DispId. Under COM rules, let assigns a plain value
        /// (propput), while set assigns an object reference (propputref).
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)]
        void let_Value([In, MarshalAs(UnmanagedType.Struct)] ref object Value);
        /// <summary>
        /// Both writers take Value by ref, so C# callers must pass a variable rather than a
        /// literal.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)]
        void set_Value([In, MarshalAs(UnmanagedType.Struct)] ref object Value);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        ExtendedProperty Clone();
    }
}
