using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemTransactionDetail() creates ItemTransactionDetailClass; it carries the Guid of _ItemTransactionDetail.
    /// </summary>
    [ComImport, Guid("546909FE-F730-4E69-81B7-D4B61FD1F7C0"), CoClass(typeof(ItemTransactionDetailClass))]
    public interface ItemTransactionDetail : _ItemTransactionDetail
    {
    }
}
