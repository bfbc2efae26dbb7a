using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Default interface of PaymentsClass, with the members and DispIds the class declares.
    /// </summary>
    [ComImport, Guid("E1059F56-5267-4B73-9B21-44E951B5CEEA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Payments
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void Refresh();
    }
}
