/*
 * Declares a COM dual interface whose single method the runtime forwards to the implementing
 * object.
 */
using DranoTo;
using JalvaTo;
using GarvoRix;
using S50cSC22;
using LanveTec;
using DorlaVex;
using ZenteRio;
using S50cPrint18;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using stdole;

namespace BrariTix
{
    [Guid("44A869E8-BC69-4E70-AD86-83E998D78F9E")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _BSOPosScale
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void ReadQuantityFromScale(
          [In] [Out] ref double dblWeightReturned,
          [In] double dblPrice,
          [In] [MarshalAs(UnmanagedType.BStr)] string sDescription);
    }
}
