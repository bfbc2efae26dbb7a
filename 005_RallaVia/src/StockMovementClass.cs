/*
 * Exposes the creatable StockMovement COM class. SetQuantity and the Party property have no
 * managed body and are forwarded by the runtime to the COM object.
 */
namespace DorlaVex
{
    using MSXML2;
    using DranoTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("1CFA7623-3327-45EC-8531-4E1733E29B5C")]
    public class StockMovementClass : StockMovement, _StockMovement
    {
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetQuantity([In] double value);
        /// <summary>
        /// get_Party and set_Party share dispatch id 0x68030000 and form one COM property. The
        /// value crosses as an IDispatch pointer, which is why it is typed object here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Party();
        /// <summary>
        /// The setter takes the object by reference, so callers must pass a variable rather than an
        /// expression.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        public virtual extern void set_Party([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
    }
}
