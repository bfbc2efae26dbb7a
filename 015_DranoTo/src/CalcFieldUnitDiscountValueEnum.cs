/*
 * Integer codes naming which count or quantity field a unit discount value is taken from, with
 * zero meaning none; the numbers cross the COM boundary, so existing values must keep their
 * numbers.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
    [Guid("A0AC6A7A-562A-4C8E-9B11-7BB484385AD7")]
    public enum CalcFieldUnitDiscountValueEnum
    {
        fldCalcUnitDiscountValue_None = 0,
        fldCalcUnitDiscountValue_UnitCasesCount = 1,
        fldCalcUnitDiscountValue_Quantity = 2,
        fldCalcUnitDiscountValue_Quantity1 = 3,
        fldCalcUnitDiscountValue_Quantity2 = 4,
        fldCalcUnitDiscountValue_Quantity3 = 5,
        fldCalcUnitDiscountValue_Quantity4 = 6,
        fldCalcUnitDiscountValue_Units = 7,
    }
}
