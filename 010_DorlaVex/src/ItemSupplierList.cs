using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemSupplierList() creates ItemSupplierListClass; it carries the Guid of _ItemSupplierList.
    /// </summary>
    [ComImport, Guid("67BB3820-3A15-4001-BB88-586D4E54FEAB"), CoClass(typeof(ItemSupplierListClass))]
    public interface ItemSupplierList : _ItemSupplierList
    {
    }
}
