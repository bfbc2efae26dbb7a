/*
 * Declares a ledger account as read/write COM properties: ID, description, opening and closing
 * debit and credit balances, grouping category and code, a taxonomy code, and read-only extended
 * data. Each accessor is an InternalCall reached through the vtable in property order, and each
 * property's get and set share one DispId.
 */
namespace BrameVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, Guid("56367F93-47B8-4214-A60A-84190773AABA"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Account
    {
        /// <summary>
        /// The text is a BSTR in both directions.
        /// </summary>
        [DispId(0x68030008)]
        string AccountID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030007)]
        string AccountDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Balances are decimals marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000. Only
        /// four decimal places survive, and the range is about plus or minus 922 trillion.
        /// </summary>
        [DispId(0x68030006)]
        decimal OpeningDebitBalance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(0x68030005)]
        decimal OpeningCreditBalance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(0x68030004)]
        decimal ClosingDebitBalance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(0x68030003)]
        decimal ClosingCreditBalance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        /// <summary>
        /// GroupingCategories is an enum and crosses as its integer value.
        /// </summary>
        [DispId(0x68030002)]
        GroupingCategories GroupingCategory { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In] set; }
        [DispId(0x68030001)]
        string GroupingCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030000)]
        int TaxonomyCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In] set; }
        /// <summary>
        /// SageExtendedData is get-only and is the only property returned as an interface. It takes
        /// DispId 0x68030009, after the other properties, whose DispIds run down from 0x68030008 to
        /// 0x68030000 in declaration order.
        /// </summary>
        [DispId(0x68030009)]
        SageExDataGLStructure SageExtendedData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
