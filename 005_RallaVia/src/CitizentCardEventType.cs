  /*
   * Card reader events numbered 0 to 4: reader or card inserted, card or reader removed, and card
   * error.
   */
  namespace DorlaVex {
      using System.Runtime.InteropServices;

      [Guid("77A9D517-28E3-4C9C-9EE5-CBC56FA9D701")]
      public enum CitizentCardEventType
      {
          ccReaderInserted = 0,
          ccCardInserted = 1,
          ccCardRemoved = 2,
          ccReaderRemoved = 3,
          ccCardError = 4
      }
  }
