using System.Runtime.InteropServices;

namespace DorlaVex;

/// <summary>
/// Constantes de tipos de ficheros de negocios gestionados
/// </summary>
[Guid("67C9CC14-B349-456B-AAF9-2C44B91E33F3")]
public enum GesBranchesFileTypeEnum
{
    /// <summary>
    /// Implicit values, so gftTable is 0 and gftIntegretyTable is 3.
    /// </summary>
    gftTable,
    gftTransaction,
    gftStock,
    gftIntegretyTable
}
