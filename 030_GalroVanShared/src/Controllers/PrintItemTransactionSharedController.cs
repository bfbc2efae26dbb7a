/*
 * Prints an existing item transaction to PDF through the printing engine and returns the
 * transaction as JSON. GetV2 takes the document code, serial and number directly, with no request
 * object and no SmartRequest.Init step. It answers 404 when no such transaction exists.
 */
using BrariTix;
using S50cPrint18;
using DranoTo;
using LanveTec;
using GalroVan.Shared.Helpers;
using System;
using System.Net;

namespace GalroVan.Shared.Controllers
{
    public class PrintItemTransactionSharedController
    {
        public static SmartResponseObj GetV2(DocumentTypeEnum DocType, string Doc, string DocSerial, double DocNumber)
        {
            var Dso = SmartFramework.Sage50c.SmartApp.Engine.DSOCache.ItemTransactionProvider;
            double xID = 0;//Objec to hold Transaction Id
            if (!Dso.ItemTransactionExists(DocSerial, Doc, DocNumber, ref xID)) return new SmartResponseObj() { Status = HttpStatusCode.NotFound, Message = "" };
            clsLArrayObject xList;
            PrintSettings xSettings;
            Document xDoc;
            PlaceHolders xPlaceholders;

            xSettings = null;
            xDoc = null;
            xPlaceholders = new PlaceHoldersClass();
            // The print settings ask for no printer and export straight to PDF, into the
            // workstation's PDF folder once its placeholders are resolved.
            try
            {
                xDoc = SmartFramework.Sage50c.SmartApp.Engine.SystemSettings.WorkstationInfo.Document[Doc];
                PrintSettings xPrintSettings = new PrintSettingsClass();
                xPrintSettings.AskForPrinter = false;
                xPrintSettings.UseIssuingOutput = false;
                xPrintSettings.PrintAction = PrintActionEnum.patJustExportToFormat;
                xPrintSettings.ExportFileType = ExportFileTypeEnum.eftPDF;
                xPrintSettings.ExportFileFolder = xPlaceholders.GetPlaceHolderPath(SmartFramework.Sage50c.SmartApp.Engine.SystemSettings.WorkstationInfo.PDFDestinationFolder);
                SelectLayoutTypeEnum xAskDocPrinterEnum = SelectLayoutTypeEnum.sltDefaultLayout;
                xList = SmartFramework.Sage50c.SmartApp.Engine.PrintingManager.GetTransactionPrintSettings(xDoc, DocSerial, ref xPrintSettings, ref xAskDocPrinterEnum);
                // When no layout settings come back, nothing is printed but the method still
                // returns 200 with the transaction. Otherwise only the first entry is used,
                // together with its own copy count.
                if (xList.getCount() > 0)
                {
                    xSettings = (PrintSettings)xList.get_item(0);
                    var x = new BSOItemTransactionClass();
                    x.PrintTransaction(DocSerial, Doc, DocNumber, PrintJobEnum.pjFormPreview, xSettings.PrintCopies, xSettings);
                }
            }
            catch (Exception ex)
            {
                // Only the message text is returned here, not the exception object as in the other
                // controllers.
                return new SmartResponseObj() { Status = HttpStatusCode.InternalServerError, Message = ex.Message };
            }
            finally
            {
                xDoc = null;
                xPlaceholders = null;
            }

            // This fetch sits outside the try, so an exception from it or from serialization
            // reaches the caller instead of becoming a 500.
            var result = new SmartResponseObj() { Status = HttpStatusCode.OK };
            result.Message = Newtonsoft.Json.Linq.JToken.FromObject(SmartFramework.Sage50c.SmartApp.Engine.DSOCache.ItemTransactionProvider.GetItemTransaction(DocType, DocSerial, Doc, DocNumber),SmartFramework.Sage50c.SmartApp.Engine.Serializer);
            return result;
        }
    }
}
