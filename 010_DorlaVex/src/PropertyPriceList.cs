using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new PropertyPriceList() creates PropertyPriceListClass; it carries the Guid of _PropertyPriceList.
    /// </summary>
    [ComImport, Guid("6AFD38DD-51A8-4B73-9B22-C2B76E363E7D"), CoClass(typeof(PropertyPriceListClass))]
    public interface PropertyPriceList : _PropertyPriceList
    {
    }
}
