using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("9810561E-1835-489D-ADC9-E14CB8B7106D")]
    public interface BSOPriceLine___v2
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
