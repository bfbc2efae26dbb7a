namespace S50cPrint18
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The print job a print call runs (item labels, transactions, till reports). Only the members
    /// the callers name are declared; values are 0, 1 and 2 in declaration order.
    /// </summary>
    [Guid("E654DCFE-8B7B-4BED-B4A8-B82355E19184")]
    public enum PrintJobEnum
    {
        Default,
        pjFormPreview,
        JobCheckIntegrity,
    }
}
