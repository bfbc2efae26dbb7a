using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemSupplier() creates ItemSupplierClass; it carries the Guid of _ItemSupplier.
    /// </summary>
    [ComImport, Guid("C6C3F2A0-18C5-4729-9AF0-2BD728F71ADD"), CoClass(typeof(ItemSupplierClass))]
    public interface ItemSupplier : _ItemSupplier
    {
    }
}
