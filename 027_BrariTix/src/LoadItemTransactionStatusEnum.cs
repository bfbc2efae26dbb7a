namespace BrariTix
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Zero means no status, which is also the default value of an unset field.
    /// </summary>
    [Guid("E4A5EA50-96A8-48E3-8ED2-ADAD574FC1D0")]
    public enum LoadItemTransactionStatusEnum
    {
        // Summary: No status
        LoadItemTransactionNone = 0,
        // Summary: Load item transaction success
        LoadItemTransactionSuccess = 1,
        // Summary: Load item transction Failed, Error Local Shop
        LoadItemTransactionLocalError = 2,
        // Summary: Load item transction Failed, Error Remote Shopping Basket
        LoadItemTransactionRemoteError = 3,
    }
}
