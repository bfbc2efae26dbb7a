/*
 * Grouping kinds with implicit values 0 to 4, from gteCustomerGroup 0 to gteDepartment 4.
 */
using System.Runtime.InteropServices;

namespace DorlaVex;

/// <summary>
/// Agrupaciones disponibles
/// </summary>
[Guid("DAE9651C-4C81-4F73-97C6-F6D61430E95D")]
public enum GroupTypeEnum
{
    gteCustomerGroup,
    gteSaleGroup,
    gteBuyGroup,
    gteSalesmanGroup,
    gteDepartment
}
