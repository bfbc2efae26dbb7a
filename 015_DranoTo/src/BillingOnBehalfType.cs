/*
 * Declares three fixed integer codes for billing-on-behalf mode, with zero named not-set.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
    [Guid("0B3BCEE0-3CF8-43CB-AEAC-7AE619E5BD23")]
    public enum BillingOnBehalfType
    {
        bhNotSet = 0,
        bhNone = 1,
        bhActive = 2,
    }
}
