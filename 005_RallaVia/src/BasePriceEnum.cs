  /*
   * Selects which price serves as the base, numbered 0 to 3; the numbers pass through COM
   * unchanged.
   */
  namespace DorlaVex {
      using System.Runtime.InteropServices;

      [Guid("29BE173B-4211-4AAF-ACE1-6B65C8F4EDA8")]
      public enum BasePriceEnum
      {
          bpLastCostPrice = 0,
          bpAverageCostPrice = 1,
          bpLastSalePrice = 2,
          bpPriceLineID = 3,
      }
  }
