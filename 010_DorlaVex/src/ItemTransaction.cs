using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemTransaction() creates ItemTransactionClass; it carries the Guid of _ItemTransaction.
    /// </summary>
    [ComImport, Guid("47DEE99D-5DFB-495E-B710-CD38609F065A"), CoClass(typeof(ItemTransactionClass))]
    public interface ItemTransaction : _ItemTransaction
    {
    }
}
