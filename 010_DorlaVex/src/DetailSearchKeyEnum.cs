/*
 * Defines bit values for detail search keys. Each member is a distinct power of two, so keys can
 * be OR-ed together.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    [Guid("C2FFA8D4-9B1F-481B-8327-EECD46D4984C")]
    public enum DetailSearchKeyEnum
    {
        dskItemID = 1,
        /// <summary>
        /// This member takes 2 implicitly because it follows dskItemID = 1. For example, dskItemID
        /// | dskColorID | dskSizeID = 7.
        /// </summary>
        dskColorID,
        dskSizeID = 4,
        dskLotID = 8,
        dskItemProperties = 16,
        dskWarehouseID = 32,
        dskPriceLineID = 64,
        dskUnitOfSaleID = 128
    }
}
