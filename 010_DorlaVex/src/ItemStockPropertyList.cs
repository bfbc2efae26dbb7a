using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemStockPropertyList() creates ItemStockPropertyListClass; it carries the Guid of _ItemStockPropertyList.
    /// </summary>
    [ComImport, Guid("52C0A7B0-24A5-48D1-91A6-0422A70D567E"), CoClass(typeof(ItemStockPropertyListClass))]
    public interface ItemStockPropertyList : _ItemStockPropertyList
    {
    }
}
