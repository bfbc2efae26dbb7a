using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemStockProperty() creates ItemStockPropertyClass; it carries the Guid of _ItemStockProperty.
    /// </summary>
    [ComImport, Guid("C757F439-5825-4AE6-A2D5-4948EF968457"), CoClass(typeof(ItemStockPropertyClass))]
    public interface ItemStockProperty : _ItemStockProperty
    {
    }
}
