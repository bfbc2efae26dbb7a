/*
 * Defines flag values for price and discount options. dpNone is 0 and every other member is a
 * distinct power of two; for example, dpPrice | dcDiscountValue = 33.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    [Guid("C6DD2D36-D086-4C82-8C74-AA06285CF64E")]
    public enum DiscountAndPriceOptions
    {
        dpNone,
        dpPrice = 1,
        dpPricePercentageCharge = 2,
        dpPriceValueCharge = 4,
        dpPriceLine = 8,
        dcDiscountPercentage = 16,
        dcDiscountValue = 32
    }
}
