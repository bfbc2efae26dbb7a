using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Coclass of _ItemSupplier.
    /// </summary>
    [ComImport, Guid("0504390A-8AC6-4A79-A716-A7A4A67FC347"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ItemSupplierClass : _ItemSupplier, ItemSupplier
    {
    }
}
