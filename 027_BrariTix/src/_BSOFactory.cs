using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BrariTix
{
    /// <summary>
    /// Default interface of BSOFactoryClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("0F210553-EDDD-45F7-BA7A-3249C91D8BA6")]
    public interface _BSOFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Dispose();
    }
}
