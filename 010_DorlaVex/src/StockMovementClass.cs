/*
 * Lets .NET code create a native COM object that accepts a quantity and holds a party reference.
 * get_Party and set_Party share DispId 1745027072, so through IDispatch they are the read and
 * write halves of one Party property, exposed here as two methods. Both pass the party as an
 * IDispatch pointer.
 */
#pragma warning disable 1591

namespace DorlaVex {


    [global::System.Runtime.InteropServices.GuidAttribute("E8C4CA15-3EAD-4E1C-AB0E-69A6DFC38335")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class StockMovementClass : _StockMovement, StockMovement {

        /// <summary>
        /// The double goes in by value, and the native object's answer comes back as a
        /// VARIANT_BOOL, seen here as bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern bool SetQuantity([global::System.Runtime.InteropServices.InAttribute()] double value);

        /// <summary>
        /// ref combined with In and Out sends the caller's object in and copies whatever the native
        /// side leaves there back into the caller's variable. The reference held after the call may
        /// therefore be a different object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern void set_Party([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_Party();
    }
}
#pragma warning restore 1591
