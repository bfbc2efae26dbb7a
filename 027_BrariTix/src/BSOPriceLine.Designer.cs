using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComImport]
    [Guid("79196006-4C77-429F-8282-A7557EDC91D2")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOPriceLine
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
