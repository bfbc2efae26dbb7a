/*
 * Works out a detail line's quantity from its formula when one is given, otherwise from the line's
 * own Quantity, then optionally divides it by the quantity factor and rounds it to the unit of
 * sale's decimals.
 */
using BrariTix;
using DorlaVex;
using TelleRio;
using ZenteRio;
using DranoTo;
using LanveTec;
using System;

namespace GalroVan.Shared.Helpers
{
    public class StockHelper
    {

        public static double CalculateQuantity(string strFormula, ItemTransactionDetail TransactionDetail, bool UseQuantityFactor)
        {
            
            MathFunctions MathEx = new MathFunctionsClass();
            UnitOfMeasure UnitOfMeasure = null;
            BSOExpressionParser FormulaParser = new BSOExpressionParserClass();

            double dQuantity = 0;

            if (!String.IsNullOrEmpty(strFormula))
            {
                dQuantity = 0;

                string quantity = FormulaParser.ParseFormula(strFormula, TransactionDetail, null);
                // TryParse uses the current culture and leaves 0 when the parser's text isn't a
                // number.
                Double.TryParse(quantity, out dQuantity);
            }
            else
            {
                dQuantity = TransactionDetail.Quantity;
            }

            // Factors of 0 and 1 are skipped, which also avoids a division by zero; a quantity of
            // 12 with factor 4 gives 3.
            if (UseQuantityFactor)
              if (TransactionDetail.QuantityFactor != 1 && TransactionDetail.QuantityFactor != 0)
                    dQuantity = dQuantity / TransactionDetail.QuantityFactor;

            UnitOfMeasure = Engines.Engine.DSOCache.UnitOfMeasureProvider.GetUnitOfMeasure(TransactionDetail.UnitOfSaleID, S50cStringsInternal.UnitOfMeasureID);

            // When no unit is found, the quantity is not rounded.
            if (UnitOfMeasure != null)
                dQuantity = MathEx.MyRoundEx(dQuantity, UnitOfMeasure.MaximumDecimals);


            UnitOfMeasure = null;
            FormulaParser = null;
            MathEx = null;

            return dQuantity;
        }
    }
}
