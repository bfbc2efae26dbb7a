/*
 * Enumerates twelve discount criteria, numbered 0 to 11 in declaration order. They range from
 * single keys such as dcItemID to paired keys such as dcCustomerID_ItemID.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    [Guid("72ED0553-6274-4EE4-A951-BD3FF5394A7C")]
    public enum DiscountCriteriaType
    {
        dcFamilyID,
        dcItemID,
        dcSalesmanLevel,
        dcCustomerLevel,
        dcCustomerID,
        dcSalesmanLevel_FamilyID,
        dcSalesmanLevel_ItemID,
        dcCustomerLevel_FamilyID,
        dcCustomerLevel_ItemID,
        dcCustomerID_FamilyID,
        dcCustomerID_ItemID,
        dcGroupFamilies
    }
}
