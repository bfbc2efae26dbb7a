using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TaxGroup() creates TaxGroupClass; it carries the Guid of _TaxGroup.
    /// </summary>
    [ComImport, Guid("C7832201-32E5-4D42-B26D-C1D2885C0863"), CoClass(typeof(TaxGroupClass))]
    public interface TaxGroup : _TaxGroup
    {
    }
}
