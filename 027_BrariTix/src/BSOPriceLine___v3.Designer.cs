using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComImport]
    [Guid("4B2B28CB-A3E0-4CF0-ABAC-A0469617B19A")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOPriceLine___v3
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
