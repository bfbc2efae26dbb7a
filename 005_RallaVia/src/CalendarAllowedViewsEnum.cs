  /*
   * Calendar views numbered 0 to 2: general, by user and by salesman.
   */
  namespace DorlaVex {
      using System.Runtime.InteropServices;

      [Guid("B98FE566-53D1-4588-9696-973B983E8861")]
      public enum CalendarAllowedViewsEnum
      {
          CalendarViewGeneral = 0,
          CalendarViewByUser = 1,
          CalendarViewBySalesman = 2
      }
  }
