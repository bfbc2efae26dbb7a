/*
 * Prints stock and account transactions through the engine's printing objects and reports the
 * outcome as a SmartResponseObj carrying an HTTP status. For stock documents, print settings are
 * resolved for the document and then sent to a printer or exported as PDF. FastReport exports are
 * also rendered to a bitmap beside the PDF. Engine event text captured during the job is logged
 * and returned. Account documents are loaded first and then printed or previewed through a named
 * function.
 */
using ImageMagick;
using BrariTix;
using TelleRio;
using GarvoRix;
using S50cPrint18;
using DranoTo;
using GalroVan.Shared.Helpers;
using SmartFramework.Sage50c;
using System;
using System.IO;
using System.Linq;

namespace Smart_WM.CS.Helpers
{
    /// <summary>
    /// Imprimir através da GalroVan
    /// </summary>
    public class GalroVanPrinter
    {
        /// <summary>Printing Manager</summary>
        public static PrintingManager printingManager { get { return SmartApp.Engine.PrintingManager; } }

        /// <summary>
        ///     Imprimir transações de stock através da GalroVan
        /// </summary>
        /// <param name="transSerial">Transaction Serial</param>
        /// <param name="transDoc">Transaction Document</param>
        /// <param name="transDocNumber">Transaction Doc Number</param>
        /// <param name="PrintTo">'1' = Impressora | outro valor = PDF</param>
        /// <returns></returns>
        public static SmartResponseObj TransactionItemPDF(string transSerial, string transDoc, double transDocNumber, int PrintTo)
        {
            BrariTix.BSOItemTransaction BSOItemTransactionInstance = new BrariTix.BSOItemTransactionClass();
            LanveTec.clsLArrayObject printSettingsList;
            S50cPrint18.PrintSettings prSettings = null;
            DranoTo.Document doc = null;
            DranoTo.PlaceHolders PH = new DranoTo.PlaceHoldersClass();
            PH = new DranoTo.PlaceHoldersClass();
            string engineMessage = string.Empty;

            try
            {
                doc = SmartApp.Engine.SystemSettings.WorkstationInfo.Document[transDoc];
                // The override settings never prompt for a printer. They print when PrintTo is 1,
                // and any other value, such as 0 or 2, exports a PDF into the placeholder-resolved
                // destination folder.
                printSettingsList = printingManager.GetTransactionPrintSettings(doc, transSerial, new PrintSettingsClass { AskForPrinter = false, UseIssuingOutput = false, PrintAction = PrintTo == 1 ? PrintActionEnum.itPTPrinter : PrintActionEnum.itPTExportToFile, ExportFileType = ExportFileTypeEnum.itExportTypePDF, ExportFileFolder = PH.GetPlaceHolderPath(SmartApp.Engine.SystemSettings.WorkstationInfo.PDFDestinationFolder) }, SelectLayoutTypeEnum.itSLDefaultPrintSettings);

                // With an empty settings list nothing is printed, and the method still returns OK
                // with an empty message.
                if (printSettingsList.getCount() > 0)
                {
                    // Events are cleared before printing so the text checked afterwards comes only
                    // from this job.
                    GalroVan.Shared.Engines.Engine.ClearEvents();
                    if (PrintTo == 1)
                    {
                        // Printer output sends one copy for every settings entry. prSettings ends
                        // as the last entry, which decides the FastReport check below.
                        for (int index = 0; index < printSettingsList.getCount(); index++)
                        {
                            prSettings = (PrintSettings)printSettingsList.get_item(index);
                            BSOItemTransactionInstance.PrintTransaction(transSerial, transDoc, transDocNumber, PrintJobEnum.JobCheckIntegrity, (short)1, prSettings);
                        }
                    }
                    else
                    {
                        // Export uses only the first entry, with the copy count configured in it.
                        prSettings = (PrintSettings)printSettingsList.get_item(0);
                        BSOItemTransactionInstance.PrintTransaction(transSerial, transDoc, transDocNumber, PrintJobEnum.JobCheckIntegrity, prSettings.PrintCopies, prSettings);
                    }

                    if (prSettings.PrintLayoutType == LayoutTypeEnum.itLTFastReport)
                    {
                        var directory = new DirectoryInfo(SmartApp.Engine.SystemSettings.WorkstationInfo.PDFDestinationFolder);
                        // The export's file is taken to be the newest by last write time in the
                        // destination folder. An empty folder makes First throw, which the catch
                        // turns into a 500 response.
                        var myFile = (from f in directory.GetFiles() orderby f.LastWriteTime descending select f).First();

                        var ms = new MagickReadSettings();
                        // The PDF is rasterized at 300 dpi on a white background.
                        ms.Density = new Density(300, 300);
                        ms.BackgroundColor = MagickColor.FromRgb(255, 255, 255);

                        using (var images = new MagickImageCollection())
                        {
                            images.Read(myFile.FullName, ms);
                            // The bitmap keeps the PDF's base name in the same folder, so Doc1.pdf
                            // becomes Doc1.bmp.
                            images.Write(Path.Combine(SmartApp.Engine.SystemSettings.WorkstationInfo.PDFDestinationFolder, Path.GetFileName(myFile.ToString().Replace(".pdf", "")) + @".bmp"));
                        }
                    }
                    // Any captured event text is logged as an error but is still returned with
                    // status OK.
                    engineMessage = GalroVan.Shared.Engines.Engine.CheckEvents();
                    if (engineMessage != null) SmartApp.Logger.Error(engineMessage);
                    GalroVan.Shared.Engines.Engine.ClearEvents();
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and returned as a 500 carrying the exception message.
                SmartApp.Logger.Error(ex.Message);
                return new SmartResponseObj { Status = System.Net.HttpStatusCode.InternalServerError, Message = ex.Message };
            }
            finally
            {
                doc = null;
                PH = null;
            }

            return new SmartResponseObj { Status = System.Net.HttpStatusCode.OK, Message = engineMessage };
        }

        /// <summary>
        ///     Imprimir transações de contas através da GalroVan
        /// </summary>
        /// <param name="transSerial">Transaction Serial</param>
        /// <param name="transDoc">Transaction Document</param>
        /// <param name="transDocNumber">Transaction Doc Number</param>
        /// <param name="PrintTo">'0' = Impressora | '1' = Preview</param>
        /// <returns></returns>
        public static SmartResponseObj AccountTransactionPDF(string transSerial, string transDoc, double transDocNumber, bool PrintTo)
        {
            BrariTix.AccountTransactionManager accountTransactionManagerInstance = new BrariTix.AccountTransactionManagerClass();

            // Loading happens outside the try, so an exception thrown while loading reaches the
            // caller instead of becoming a response object.
            bool loaded = accountTransactionManagerInstance.LoadTransaction(transSerial, transDoc, transDocNumber);
            // A failed load answers NotFound with a message naming the document.
            if (!loaded) return new SmartResponseObj { Status = System.Net.HttpStatusCode.NotFound, Message = string.Format("Não foi possivel carregar o documento {0} {1}/{2}.", transDoc, transSerial, transDocNumber) };

            try
            {
                // True runs the PREVIEW function and false runs PRINT.
                if (PrintTo) accountTransactionManagerInstance.ExecuteFunction("PREVIEW", string.Empty);
                else accountTransactionManagerInstance.ExecuteFunction("PRINT", string.Empty);

                return new SmartResponseObj { Status = System.Net.HttpStatusCode.OK, Message = "Success" };
            }
            catch (Exception e)
            {
                // Exceptions come back as an error, carrying the exception object as the message.
                return new SmartResponseObj { Status = System.Net.HttpStatusCode.InternalServerError, Message = e };
            }
        }
    }
}
