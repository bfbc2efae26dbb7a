using System.Runtime.InteropServices;

namespace DorlaVex;

/// <summary>
/// Enumeracion para el tipo de familia
/// </summary>
[Guid("EB7B5AB4-15E8-45DF-AE13-93B25EBB60A8")]
public enum FamilyTypeEnum
{
    /// <summary>
    /// Values count up from zero, so ftProducts is 0; the order must not change.
    /// </summary>
    ftProducts,
    ftService,
    ftInterestRate,
    ftFreightCharge
}
