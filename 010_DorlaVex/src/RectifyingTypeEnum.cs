/*
 * Lists the kinds of rectifying operation; rtPartialChange is 0 and so is the enum's default
 * value.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;

    [Guid("67B06DCA-77CD-4EF0-8DB5-09573E3F421C")]
    public enum RectifyingTypeEnum
    {
        rtDiscountBonus = 1,
        rtPartialChange = 0,
        rtUncollectableCredits = 2
    }
}
