using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComImport]
    [Guid("44BD7017-BCC7-497A-9BDF-F3DD6564DA49")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOPriceLine___v0
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPriceUnitErrRS();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        int AutoCorrectErrors();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        int GetItemWithoutPriceLine();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        bool CopyItemSellingPricesTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        int AutoCorrectDuplicateUnit();
    }
}
