  /*
   * Bit values 1, 2 and 4 meant to be combined. For example, 1|2 gives 3, which ToString prints as
   * 3 because the enum has no Flags attribute.
   */
  namespace DorlaVex {
      using System.Runtime.InteropServices;

      [Guid("94E6AAF4-C0BD-465D-8231-3736DC8E9E74")]
      public enum CalculusTypeFlags
      {
          ctAddToNetPrice = 1,
          ctIncludedInTotalAmount = 2,
          ctInformative = 4,
      }
  }
