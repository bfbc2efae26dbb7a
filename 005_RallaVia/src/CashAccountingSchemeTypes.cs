  /*
   * Cash accounting scheme status from 0 to 2, where cstNone, 0, is also the default.
   */
  namespace DorlaVex {
      using System.Runtime.InteropServices;

      [Guid("01D6AD32-C343-479A-80ED-4706FAD89FDC")]
      public enum CashAccountingSchemeTypes
      {
          cstNone = 0,
          cstIssuedUnderCashAccountingScheme = 1,
          cstIssuedForCashAccountingSchemeEntity = 2,
      }
  }
