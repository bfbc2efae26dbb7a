#pragma warning disable 1591

namespace DorlaVex {


    [global::System.Runtime.InteropServices.GuidAttribute("98AF903D-6A5B-42B2-9827-C9BBCFBA7AAD")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class StockTransactionClass : _StockTransaction, StockTransaction {

        /// <summary>
        /// DispIds here differ from those on the other classes, so they can't be copied from them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        public virtual extern bool HasExtendedProperties();

        /// <summary>
        /// set_Party and get_Party both use DispId 1745027086; as the put and get halves of one
        /// property, they must stay paired.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        public virtual extern void set_Party([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);

        /// <summary>
        /// Returns a late-bound IDispatch object that callers cast or use through dynamic dispatch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_Party();
    }
}
#pragma warning restore 1591
