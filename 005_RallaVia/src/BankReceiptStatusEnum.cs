  /*
   * Lists the states of a bank receipt, numbered 0 to 4. The numbers cross the COM boundary, so
   * existing values must not be renumbered.
   */
  namespace DorlaVex {
      using System.Runtime.InteropServices;

      [Guid("116F6FCB-A2DE-4595-8A2D-C0ECBF8F4980")]
      public enum BankReceiptStatusEnum
      {
          brIssued = 0,
          brVoid = 1,
          brRemitted = 2,
          brReturned = 3,
          brPaid = 4
      }
  }
