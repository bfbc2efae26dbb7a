/*
 * Enumerations shared with COM callers, each tagged with a fixed GUID; only the numeric values
 * cross the COM boundary, so existing members must keep their numbers.
 */
namespace DorlaVex {
  [System.Runtime.InteropServices.Guid("F285DE5F-C5F3-4A5D-9D2A-2647E3B9E5EE")]
  public enum AccountFieldTypeEnum {
    aftString = 0,
    aftInteger = 1,
    aftDouble = 2,
    aftDate = 3,
    aftFixed = 4,
    aftBoolean = 5
  }

  /// <summary>
  /// Runs from file header, through the document parts, to file footer, numbered 0 to 4.
  /// </summary>
  [System.Runtime.InteropServices.Guid("179614F6-5C86-418D-81D7-1782524CC8AE")]
  public enum AccountGroupEnum {
    agFileHeader = 0,
    agDocHeader = 1,
    agDocDetail = 2,
    agDocFooter = 3,
    agFileFooter = 4
  }

  [System.Runtime.InteropServices.Guid("6AA8EE5B-7940-4DD2-BF18-5A909D6311AE")]
  public enum AccountLedgerTypeEnum {
    altNoLedger = 0,
    altGeneralLedger = 1,
    altAnaliticalLedger = 2,
    altCostCenterLedger = 3,
    altFunctionalLedger = 4,
    altOrganicalLedger = 5,
    altEconomicalLedger = 6
  }
}
