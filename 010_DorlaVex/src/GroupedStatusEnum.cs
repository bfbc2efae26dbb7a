using System.Runtime.InteropServices;

namespace DorlaVex;

/// <summary>
/// Enumeracion para el estado de agrupacion de un documento de venta
/// </summary>
[Guid("424A4951-CFE0-4382-81CC-86AD755042AB")]
public enum GroupedStatusEnum
{
    /// <summary>
    /// gsNotGrouped is 0, the default value.
    /// </summary>
    gsNotGrouped,
    gsGroupMaster,
    gsGroupDetail
}
