/*
 * Where a tender applies: 0 for receiving, 1 for payments and 2 for both, so a default value means
 * receiving.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("78325724-EF3F-4E5C-A776-3ADAE5706C45")]
    public enum TenderUseEnum
    {
        tndUsedOnBoth = 2,
        tndUsedOnPayments = 1,
        tndUsedOnReceive = 0
    }
}
