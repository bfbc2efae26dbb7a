/*
 * Units of time numbered from 0 in order: days, months, years.
 */
using System.Runtime.InteropServices;

namespace DorlaVex {

  [Guid("73E1E150-CE9C-46E8-8310-E1B2E29795EE")]
  public enum TimeUnits {
    tuDays,
    tuMonths,
    tuYears,
  }
}
