/*
 * Declares DiscPointsTransaction, the COM interface that `new` maps to DiscPointsTransactionClass.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    [ComImport]
    [CoClass(typeof(DiscPointsTransactionClass))]
    [Guid("61EF9FAB-8E6A-4963-8E64-825E71A3F347")]
    public interface DiscPointsTransaction : _DiscPointsTransaction
    {
    }
}
