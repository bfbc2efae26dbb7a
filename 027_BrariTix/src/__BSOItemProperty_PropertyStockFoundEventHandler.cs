using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// All 5 arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemProperty_PropertyStockFoundEventHandler(
        [In] short PropertyIndex,
        [In, MarshalAs(UnmanagedType.BStr)] string PropertyValue,
        [In, MarshalAs(UnmanagedType.BStr)] string PropertyValue_Key2,
        [In, MarshalAs(UnmanagedType.BStr)] string PropertyValue_Key3,
        [In] double Quantity);
}
