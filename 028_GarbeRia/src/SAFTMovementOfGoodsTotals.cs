/*
 * Holds three double counters in declared order, packed to 4 bytes, for exchange with COM code.
 */
using System.Runtime.InteropServices;
namespace GarbeRia {


  [Guid("4600D8B7-2ED6-4122-877A-A8E037BDD9C4"),
  StructLayout(LayoutKind.Sequential, Pack = 4)]
  public struct SAFTMovementOfGoodsTotals {
    public double NumberOfEntries;
    public double NumberOfMovementsLines;
    public double TotalQuantityIssues;
  }

}
