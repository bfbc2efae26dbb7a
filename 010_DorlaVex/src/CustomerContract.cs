/*
 * Declares the weekday and periodicity enums used with customer contracts, and the coclass
 * interface through which `new CustomerContract()` yields a CustomerContractClass.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;

    [Guid("5DA6BFD8-968C-4AF2-A4D8-7FC1D5B79257")]
    public enum CustomerContractWeekdaysEnum {
        /// <summary>
        /// Each value is a distinct power of two, so days can be combined with bitwise OR. For
        /// example, Monday | Wednesday | Friday gives 2 + 8 + 32 = 42.
        /// </summary>
        ccwSunday = 1,
        ccwMonday = 2,
        ccwTuesday = 4,
        ccwWednesday = 8,
        ccwThursday = 16,
        ccwFriday = 32,
        ccwSaturday = 64,
    }

    [Guid("3236DBA1-F66C-45AD-8097-E8E1C5AED5F8")]
    public enum CustomerContractPeriodicityEnum {
        /// <summary>
        /// Not-defined is -1, so a default-initialised field of this enum reads as ccpDaily (0),
        /// not ccpNotDefined.
        /// </summary>
        ccpNotDefined = -1,
        ccpDaily = 0,
        ccpMonthly = 1,
        ccpBiMonthly = 2,
        ccpQuarterly = 3,
        ccpSemestrial = 4,
        ccpAnual = 5,
        ccpDays = 6,
        ccpBiweekly = 7,
        ccpTriennial = 8,
    }

    /// <summary>
    /// Coclass interface: new CustomerContract() creates CustomerContractClass; it carries the Guid of _CustomerContract.
    /// </summary>
    [ComImport, Guid("DC871F8C-9531-4475-85ED-F129820E253E"), CoClass(typeof(CustomerContractClass))]
    public interface CustomerContract : _CustomerContract {
    }
}
