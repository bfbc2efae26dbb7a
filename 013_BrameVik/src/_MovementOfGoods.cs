using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Default interface of MovementOfGoodsClass, with the members and DispIds the class declares.
    /// </summary>
    [ComImport, Guid("C1DB9E26-628B-4ABE-A9A2-63E27B350A3B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _MovementOfGoods
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        void Refresh();
    }
}
