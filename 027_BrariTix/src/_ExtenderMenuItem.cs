/*
 * Declares a COM interface with one method, HasChildItems, which returns a bool.
 */
namespace BrariTix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("1AC8FB09-C0E9-4B17-83FB-90B80AB1CBAD")]
    [ComImport()]
    public interface _ExtenderMenuItem
    {
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasChildItems();
    }
}
