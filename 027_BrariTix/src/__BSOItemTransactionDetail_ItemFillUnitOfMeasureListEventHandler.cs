using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Both arguments are input only; a handler cannot send a value back through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransactionDetail_ItemFillUnitOfMeasureListEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemUnitList objItemUnitList,
        [In, MarshalAs(UnmanagedType.BStr)] string UnitSelected);
}
