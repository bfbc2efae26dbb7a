using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
    /// <summary>
    /// The voucher services BSOSCEngine creates. No caller names a member of them, so none is
    /// declared here.
    /// </summary>
    [ComImport]
    [Guid("624B47A6-AA05-4AD0-9146-6C3009FF2A4C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface BSOSCVoucher
    {
    }
}
