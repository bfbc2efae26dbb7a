#pragma warning disable 1591

namespace DorlaVex {


    /// <summary>
    /// COM import class bound to the coclass with this GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("3CEF4394-664D-4D9A-BBEF-65B3BD319F42")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class StockClass : _Stock, Stock {

        /// <summary>
        /// This class is declared with Clone before HasExtendedProperties. Dispatch goes by DispId,
        /// so the order of declaration doesn't matter, but the DispIds must stay as they are.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Stock Clone();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        public virtual extern bool HasExtendedProperties();
    }
}
#pragma warning restore 1591
