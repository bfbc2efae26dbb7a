using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The ColorID, SizeID and Cancel arguments are passed by reference, so what a handler sets
    /// goes back to BSOItemTransactionDetail; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransactionDetail_RequestTagAlongColorAndSizeEventHandler(
        [In] TagAlongTypeEnum IsFor,
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Item BaseItem,
        [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Item TagAlongItem,
        [In, Out] ref short ColorID,
        [In, Out] ref short SizeID,
        [In, Out] ref bool Cancel);
}
