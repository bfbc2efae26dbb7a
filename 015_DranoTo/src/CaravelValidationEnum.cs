/*
 * Integer codes naming validation findings, zero meaning none; the others cover supplier tax ID or
 * fiscal-status issues and item taxable-group rules.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
    [Guid("CED8D414-1ACA-4934-80B2-84FF1C6D1F26")]
    public enum CaravelValidationEnum
    {
        cveNone = 0,
        cveSupplierWithoutTaxId = 1,
        cveSupplierDuplicateTaxId = 2,
        cveSupplierMultipleTaxGroupFiscalStatus = 3,
        cveItemMultipleTaxableGroupRules = 4,
    }
}
