/*
 * Two calculation modes: stCalculRate is 0 and stCalculFixedValue is 1.
 */
namespace DorlaVex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("AAB3892B-C9BD-4F51-8EA3-4797AE09422C")]
    public enum StampTaxCalculEnum
    {
        stCalculRate,
        stCalculFixedValue
    }
}
