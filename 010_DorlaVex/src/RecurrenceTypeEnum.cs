/*
 * Names recurrence units from second (0) up to month (4); members are listed by name, not by size.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;

    [Guid("FCBCE562-4564-48D0-B92A-0D5739A83776")]
    public enum RecurrenceTypeEnum
    {
        RecurType_Day = 3,
        RecurType_Hour = 2,
        RecurType_Minute = 1,
        RecurType_Month = 4,
        RecurType_Second = 0
    }
}
