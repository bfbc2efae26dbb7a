  /*
   * The kind of charge operation: 0 adds, 1 deletes.
   */
  namespace DorlaVex {
      using System.Runtime.InteropServices;

      [Guid("6072DCB7-47CF-4A76-A093-6C143D97EBA8")]
      public enum ChargeOperationType
      {
          cotAdd = 0,
          cotDelete = 1,
      }
  }
