using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// The implementation lives in the registered COM class with this Guid. Every member is extern,
    /// so this wrapper keeps no state of its own.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3358F2E1-1ED0-44DD-9F01-BA5CD23E754C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StartUpDataClass : _StartUpData, StartUpData
    {
        /// <summary>
        /// The setter and the getter below share one DispId, so COM sees them as a single indexed
        /// property. Changing one id without the other splits the property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030001)]
        public virtual extern void set_HeaderSaleTransactionTabOrder([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_HeaderSaleTransactionTabOrder([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030000)]
        public virtual extern void set_HeaderBuyTransactionTabOrder([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_HeaderBuyTransactionTabOrder([In] short Index);

        /// <summary>
        /// Clone returns a separate COM object through the StartUpData interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StartUpData Clone();

        /// <summary>
        /// Resets only the sales order fields. Buy order fields keep their values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        public virtual extern void ResetSalesOrderFields();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        public virtual extern void ResetBuyOrderFields();


    }
}
