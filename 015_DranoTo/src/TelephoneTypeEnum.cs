/*
 * Telephone kinds numbered 0 to 6 in declaration order, with ttBusiness as 0 and therefore as the
 * default value.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("552884B4-E90A-401F-9C1A-5E2BA506778E")]
    public enum TelephoneTypeEnum
    {
        ttBusiness = 0,
        ttBusinessFax = 1,
        ttHome = 2,
        ttHomeFax = 3,
        ttMobile = 4,
        ttPager = 5,
        ttTelex = 6
    }
}
