  /*
   * Selects how the cash drawer is driven: 0 for a serial port, 1 for a shell command.
   */
  namespace DorlaVex {
      using System.Runtime.InteropServices;

      [Guid("1065FF01-C352-465D-8419-459CEB1591BC")]
      public enum CashDrawerTypeEnum
      {
          cashDrwSerialPort = 0,
          cashDrwShellCommand = 1,
      }
  }
