/*
 * Exposes a COM item-stock object whose only member, Clone, returns an ItemStock produced by the
 * COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    [ComImport, Guid("B4A47AB2-1632-42DA-96EA-67917395C7A1"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ItemStockClass : _ItemStock, ItemStock
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemStock Clone();
    }
}
