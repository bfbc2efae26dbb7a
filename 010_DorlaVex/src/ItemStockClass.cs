/*
 * Wraps a COM item stock object whose only member visible to .NET, Clone, asks COM for a copy and
 * returns it through the ItemStock interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    [Guid("C01758D5-3109-4ED5-AC19-6672AB230536")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ItemStockClass : _ItemStock, ItemStock
    {
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemStock Clone();
    }
}
