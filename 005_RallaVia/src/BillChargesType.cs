  /*
   * A two-value choice, 0 or 1, of whether charges fall on the company or the party.
   */
  namespace DorlaVex {
      using System.Runtime.InteropServices;

      [Guid("A7B4F8B6-A0B6-4B04-8F0D-F7DCF39D37D4")]
      public enum BillChargesType
      {
          bcCompany = 0,
          bcParty = 1,
      }
  }
