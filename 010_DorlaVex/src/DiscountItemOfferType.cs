/*
 * Chooses whether an item offer targets a single item (0) or a family (1).
 */
namespace DorlaVex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("DA025524-AC5E-4961-88D1-3AFF3003EACA")]
    public enum DiscountItemOfferType
        {
        #region Constants

        ditOfferItem = 0,
        ditOfferFamily = 1,

        #endregion
        }
}
