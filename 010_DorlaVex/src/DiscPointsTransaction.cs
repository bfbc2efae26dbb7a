using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    /// <summary>
    /// Creating this interface with new yields a DiscPointsTransactionClass.
    /// </summary>
    [ComImport]
    [CoClass(typeof(DiscPointsTransactionClass))]
    [Guid("B472CEE7-EE34-4D21-91C0-290AE7B42ABD")]
    public interface DiscPointsTransaction : _DiscPointsTransaction
    {
    }
}
