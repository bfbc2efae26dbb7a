/*
 * Two integer codes choosing whether a discount plan is calculated at detail or at finish.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
    [Guid("251DE7B2-1602-4A0A-B189-AB997D88D5AB")]
    public enum CalculateDiscountPlanOnEnum
    {
        CalculateDiscountPlanOnDetail = 0,
        CalculateDiscountPlanOnFinish = 1,
    }
}
