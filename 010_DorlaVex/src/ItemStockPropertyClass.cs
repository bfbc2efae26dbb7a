using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Coclass of _ItemStockProperty.
    /// </summary>
    [ComImport, Guid("D05AA864-72D8-4300-A3F9-5ECCD002F94C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ItemStockPropertyClass : _ItemStockProperty, ItemStockProperty
    {
    }
}
