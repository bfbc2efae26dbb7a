using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Default interface of ImportaSAFTGcoClass, with the members and DispIds the class declares.
    /// </summary>
    [ComImport, Guid("81A28A89-F74C-4A93-9E8A-8522BE1390B8"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ImportaSAFTGco
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        void Run();
    }
}
