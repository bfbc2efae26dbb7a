using System;
using System.Runtime.InteropServices;
using DorlaVex;
using GarvoRix;
using ZenteRio;
using S50cPrint18;
using DranoTo;
using LanveTec;


namespace BrariTix
{
    /// <summary>
    /// COM clients bind by this GUID and the DispId below, so both must stay fixed once published.
    /// </summary>
    [ComImport]
    [Guid("DEDC02BA-3B32-4B92-A56E-1699E7F83104")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ZALRIVOVoucherServices
    {
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetVoucher([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
    }

    /// <summary>
    /// A service class for <see cref="Voucher"/> business objects.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class ZALRIVOVoucherServices : VoucherServices
    {
        public object GetVoucher(string TransSerial, string TransDocument, double TransDocNumber)
        {
            // The voucher is the stored document that the base service finds, or null.
            return GetTransaction(TransSerial, TransDocument, TransDocNumber);
        }
    }
}
