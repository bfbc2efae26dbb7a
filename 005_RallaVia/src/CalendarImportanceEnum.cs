  /*
   * Importance levels 0 to 2, running from low to high, with normal as 1.
   */
  namespace DorlaVex {
      using System.Runtime.InteropServices;

      [Guid("5EDBF62D-AEDA-4C5A-8C73-437425F614B9")]
      public enum CalendarImportanceEnum
      {
          CalendarImportanceLow = 0,
          CalendarImportanceNormal = 1,
          CalendarImportanceHigh = 2,
      }
  }
