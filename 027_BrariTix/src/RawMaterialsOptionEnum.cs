/*
 * Raw-material filter options numbered 0 to 3, with rmoAll last.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[Guid("7EB0A5E5-A345-413D-B3D7-D183D8483B83")]
public enum RawMaterialsOptionEnum
{
    rmoRawMaterials,
    rmoManufactured,
    rmoExcludeSales,
    rmoAll
}
