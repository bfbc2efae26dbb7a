  /*
   * Busy states 0 to 3, running from free through tentative and busy to out of office.
   */
  namespace DorlaVex {
      using System.Runtime.InteropServices;

      [Guid("42A28995-81DC-4B0B-BEB7-304C199175DA")]
      public enum CalendarBusyStatusEnum
      {
          CalendarBusyStatusFree = 0,
          CalendarBusyStatusTentative = 1,
          CalendarBusyStatusBusy = 2,
          CalendarBusyStatusOutOfOffice = 3,
      }
  }
