  /*
   * Numbers the kinds of bar code from 0 to 6. COM callers store and compare these values, so
   * existing numbers must stay fixed.
   */
  namespace DorlaVex {
      using System.Runtime.InteropServices;

      [Guid("CC00B70E-86BE-4218-B89B-9AB360270D86")]
      public enum BarCodeTypeEnum
      {
          bcNormal = 0,
          bcValue = 1,
          bcWeight = 2,
          bcUnitValue = 3,
          bcColorSize = 4,
          bcAddOn = 5,
          bcQuantity = 6,
      }
  }
