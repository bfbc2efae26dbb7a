namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;

    [Guid("15429C1F-CB03-487E-9CE5-5CB89A82E4E9")]
    public enum SalesRestrictionEnum
    {
        /// <summary>
        /// Numeric order does not follow the name order; Unavailable is 3, between Between and
        /// Until.
        /// </summary>
        ItemAvailable = 0,
        ItemAvailableBetween = 2,
        ItemAvailableFrom = 1,
        ItemAvailableUntil = 4,
        ItemUnavailable = 3,
        ItemUnavailableBetween = 5
    }
}
