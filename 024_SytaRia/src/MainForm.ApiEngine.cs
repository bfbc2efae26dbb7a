/*
 * Sets up the grid that shows either exported documents or diagnostic entries, builds commercial
 * documents from table rows and posts them through the retail API, and handles the events of the
 * S50c API engine. L50ApiStartUp and L50ApiInitialize subscribe the form to the engine's events,
 * and APIStarted then creates the transaction objects that L50DocumentoVendaLer and the
 * stock-warning handler rely on. APIStopped sets those objects back to null. The warning handlers
 * share the transactionError flag and the transactionErrorMessage text with the rest of the form.
 * L50ApiTerminate ends the session only if the engine reports it as initialized.
 */
using System;
using System.ComponentModel;
using System.Data;
using DataTable = System.Data.DataTable;
using System.Data.SqlClient;
using System.Drawing;
using Color = System.Drawing.Color;
using System.Windows.Forms;


using isiKernel2020;

using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Grid;
using Syncfusion.Windows.Forms.Grid.Grouping;
using Syncfusion.Grouping;
using Callevan.API;
using lansaRen;
using dorroTec;
using fentaTia;
using isiXGCO2020Connector;
using DranoTo;
using DorlaVex;
using BrariTix;
using GarvoRix;
using S50cPrint18;


namespace SytaRia
{
    public partial class MainForm : Syncfusion.Windows.Forms.MetroForm
    {
        /// <summary>
        /// Binds gridGroupingControl2 to gl_DocsUnibio and sets the header text and width of each
        /// exported-document column. GridDiagSettings binds the same grid to gl_Diagnostico, so
        /// whichever of the two runs last decides what the grid shows. Columns are looked up by
        /// name, so the source must have every column named here. Any failure, such as a missing
        /// column, is shown in a message box captioned with the method name and is not rethrown.
        /// </summary>
        void GridDocsSettings()
        {
            try
            {
                gridGroupingControl2.TableOptions.ListBoxSelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
                // The data source is assigned before the columns are set up because
                // TableDescriptor.Columns is filled from the bound source.
                gridGroupingControl2.DataSource = gl_DocsUnibio;
                gridGroupingControl2.TableOptions.ShowRowHeader = false;
                gridGroupingControl2.TopLevelGroupOptions.ShowCaption = false;
                gridGroupingControl2.TopLevelGroupOptions.ShowAddNewRecordBeforeDetails = false;

                // The colour object is kept in the shared color field and replaced on each call,
                // so both grid layouts share the same metro header style.
                color = new GridMetroColors();
                color.HeaderColor.HoverColor = Color.FromArgb(20, 128, 128, 128);
                color.HeaderTextColor.HoverTextColor = Color.Gray;
                color.HeaderBottomBorderColor = Color.FromArgb(168, 178, 189);
                gridGroupingControl2.SetMetroStyle(color);

                // BrowseOnly makes the grid read-only, while selection still highlights rows in
                // gray.
                gridGroupingControl2.BrowseOnly = true;
                gridGroupingControl2.ShowCurrentCellBorderBehavior = GridShowCurrentCellBorder.SolidAndSelectionBorder;
                gridGroupingControl2.TableOptions.SelectionBackColor = System.Drawing.Color.Gray;

                gridGroupingControl2.TopLevelGroupOptions.ShowAddNewRecordBeforeDetails = false;
                gridGroupingControl2.TopLevelGroupOptions.ShowAddNewRecordAfterDetails = true;

                gridGroupingControl2.TableDescriptor.Columns["OrTransSerial"].HeaderText = "Série";
                gridGroupingControl2.TableDescriptor.Columns["OrTransSerial"].Width = 100;

                gridGroupingControl2.TableDescriptor.Columns["OrTransDocument"].HeaderText = "Tipo";
                gridGroupingControl2.TableDescriptor.Columns["OrTransDocument"].Width = 100;

                gridGroupingControl2.TableDescriptor.Columns["OrTransDocNumber"].HeaderText = "Número";
                gridGroupingControl2.TableDescriptor.Columns["OrTransDocNumber"].Width = 110;

                gridGroupingControl2.TableDescriptor.Columns["OrData"].HeaderText = "Data";
                gridGroupingControl2.TableDescriptor.Columns["OrData"].Width = 120;
                // Record cells show only the date part, so "OrData" appears as, for example,
                // 05-03-2024 with no time of day.
                gridGroupingControl2.TableDescriptor.Columns["OrData"].Appearance.AnyRecordFieldCell.Format = "dd-MM-yyyy";
                gridGroupingControl2.TableDescriptor.Columns["OrData"].Appearance.AnyRecordFieldCell.ShowButtons = GridShowButtons.Show;
                gridGroupingControl2.TableDescriptor.Columns["OrData"].Appearance.AnyRecordFieldCell.TextAlign = GridTextAlign.Default;

                gridGroupingControl2.TableDescriptor.Columns["OrVossaRef"].HeaderText = "Vossa Referência";
                gridGroupingControl2.TableDescriptor.Columns["OrVossaRef"].Width = 150;

                gridGroupingControl2.TableDescriptor.Columns["OrTotal"].HeaderText = "Total";
                gridGroupingControl2.TableDescriptor.Columns["OrTotal"].Width = 110;

                gridGroupingControl2.TableDescriptor.Columns["Quando"].HeaderText = "Exportado";
                gridGroupingControl2.TableDescriptor.Columns["Quando"].Width = 200;

                // The header row is 45 pixels high and each record row is 40.
                gridGroupingControl2.Table.DefaultColumnHeaderRowHeight = 45;
                gridGroupingControl2.Table.DefaultRecordRowHeight = 40;

                gridGroupingControl2.TableDescriptor.Appearance.AnyCell.Font.Size = 10;

                //
                // AUTORESIZE
                //
                gridGroupingControl2.TableModel.QueryColWidth += new GridRowColSizeEventHandler(TableModel_QueryColWidth);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "GridDocsSettings", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Binds the same grid to gl_Diagnostico and lays out the diagnostic columns Tipo, Origem,
        /// Data, Identificador and Mensagem. The style and row sizes match GridDocsSettings, so
        /// switching views changes only the columns. Errors are reported in a message box captioned
        /// "GridDiagSettings".
        /// </summary>
        void GridDiagSettings()
        {
            try
            {
                gridGroupingControl2.TableOptions.ListBoxSelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
                // Replaces any earlier binding of this grid, including the document list from
                // GridDocsSettings.
                gridGroupingControl2.DataSource = gl_Diagnostico;
                gridGroupingControl2.TableOptions.ShowRowHeader = false;
                gridGroupingControl2.TopLevelGroupOptions.ShowCaption = false;
                gridGroupingControl2.TopLevelGroupOptions.ShowAddNewRecordBeforeDetails = false;

                color = new GridMetroColors();
                color.HeaderColor.HoverColor = Color.FromArgb(20, 128, 128, 128);
                color.HeaderTextColor.HoverTextColor = Color.Gray;
                color.HeaderBottomBorderColor = Color.FromArgb(168, 178, 189);
                gridGroupingControl2.SetMetroStyle(color);

                gridGroupingControl2.BrowseOnly = true;
                gridGroupingControl2.ShowCurrentCellBorderBehavior = GridShowCurrentCellBorder.SolidAndSelectionBorder;
                gridGroupingControl2.TableOptions.SelectionBackColor = System.Drawing.Color.Gray;

                gridGroupingControl2.TopLevelGroupOptions.ShowAddNewRecordBeforeDetails = false;
                gridGroupingControl2.TopLevelGroupOptions.ShowAddNewRecordAfterDetails = true;

                gridGroupingControl2.TableDescriptor.Columns["Tipo"].HeaderText = "Tipo";
                gridGroupingControl2.TableDescriptor.Columns["Tipo"].Width = 100;

                gridGroupingControl2.TableDescriptor.Columns["Origem"].HeaderText = "Origem";
                gridGroupingControl2.TableDescriptor.Columns["Origem"].Width = 100;

                gridGroupingControl2.TableDescriptor.Columns["Data"].HeaderText = "Data";
                gridGroupingControl2.TableDescriptor.Columns["Data"].Width = 120;
                // "HH" is the 24-hour clock, so 14:30 shows as 14:30.
                gridGroupingControl2.TableDescriptor.Columns["Data"].Appearance.AnyRecordFieldCell.Format = "dd-MM-yyyy HH:mm";
                gridGroupingControl2.TableDescriptor.Columns["Data"].Appearance.AnyRecordFieldCell.ShowButtons = GridShowButtons.Show;
                gridGroupingControl2.TableDescriptor.Columns["Data"].Appearance.AnyRecordFieldCell.TextAlign = GridTextAlign.Default;

                gridGroupingControl2.TableDescriptor.Columns["Identificador"].HeaderText = "Identificador";
                gridGroupingControl2.TableDescriptor.Columns["Identificador"].Width = 200;

                gridGroupingControl2.TableDescriptor.Columns["Mensagem"].HeaderText = "Mensagem";
                gridGroupingControl2.TableDescriptor.Columns["Mensagem"].Width = 200;

                gridGroupingControl2.Table.DefaultColumnHeaderRowHeight = 45;
                gridGroupingControl2.Table.DefaultRecordRowHeight = 40;

                gridGroupingControl2.TableDescriptor.Appearance.AnyCell.Font.Size = 10;

                //
                // AUTORESIZE
                //
                gridGroupingControl2.TableModel.QueryColWidth += new GridRowColSizeEventHandler(TableModel_QueryColWidth);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "GridDiagSettings", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
            }

        }

        #region Documentos
        #region ENTRADAS

        /// <summary>
        /// Builds a commercial document and inserts it through RtlRetailApi, returning the API's
        /// result document. The header takes the current time, and the series is also stored as the
        /// sector. Each row of drLines becomes one line in the given warehouse, read from the
        /// ItemID, Quantity, UnitPrice and DiscountPercent columns. Exceptions are not thrown to
        /// the caller; they are reported through the returned document's Type and Message.
        /// </summary>
        private RtlDocumentoComercial DocumentoInserir(DataTable drLines, string tpdoc, string serie, string arm, string terceiro, string vendedor)
        {
            RtlDocumentoComercial doc = new RtlDocumentoComercial();
            // DocResult is created up front so that the catch block always has an object to mark
            // as an error, even when the insert call itself throws.
            RtlDocumentoComercial DocResult = new RtlDocumentoComercial();
            RtlDocumentoComercialLin line = null;


            doc.DocHeader.TipoDocumento = tpdoc;
            doc.DocHeader.Data = DateTime.Now;
            doc.DocHeader.Serie = serie;
            doc.DocHeader.Sector = serie;
            doc.DocHeader.Terceiro = terceiro;
            doc.DocHeader.Vendedor = vendedor;

            try
            {
                // A missing column or a null drLines throws inside the try, which turns it into an
                // error result instead of an exception.
                foreach (DataRow dr in drLines.Rows)
                {
                    line = new RtlDocumentoComercialLin();

                    double qtd = 0;
                    double precoun = 0;
                    double dsc = 0;

                    line.Armazem = arm;
                    line.ArtigoId = dr["ItemID"].ToString();

                    // A value that does not parse, including DBNull (whose ToString gives an empty
                    // string), leaves the field at 0. The parse uses the current culture, so "2,5"
                    // reads as 2.5 only where the comma is the decimal separator.
                    double.TryParse(dr["Quantity"].ToString(), out qtd);
                    line.Quantidade = qtd;

                    double.TryParse(dr["UnitPrice"].ToString(), out precoun);
                    line.PrecoUnitario = precoun;

                    double.TryParse(dr["DiscountPercent"].ToString(), out dsc);
                    line.TaxaDesconto = dsc;

                    doc.DocLines.Add(line);
                }

                //
                // Liga ao rtlretailconnector
                //
                RtlRetailApi rtlAPI = new RtlRetailApi()
                {
                    mConnectionString = gl_Settings.ConnectionStringEx,
                    ServiceControler = gl_Settings.ServiceController
                };


                // The connection string and service controller come from gl_Settings. The result
                // is whatever the API returns, replacing the empty DocResult.
                DocResult = rtlAPI.DocumentoInsert(doc);


            }
            catch (Exception e)
            {
                // On failure the result carries only the error type and the exception text, with
                // no header or lines.
                DocResult.Type = EnumResultType.error;
                DocResult.Message = e.Message;
            }
            finally
            {
            }

            return DocResult;

        }
        #endregion
        #endregion

        #region private void pictureBoxPropriedades_Click(object sender, EventArgs e)
        private void pictureBoxPropriedades_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region START UP
        /// <summary>
        /// Run this before the engine is initialized, so that APIStarted reaches this form and
        /// creates the transaction objects.
        /// </summary>
        private void L50ApiStartUp()
        {
            // Each import starts the API again, so the handlers of an earlier import are removed
            // first and each event reaches this form once.
            APIEngine.APIStarted -= S50cAPIEngine_APIStarted;
            APIEngine.APIStopped -= S50cAPIEngine_APIStopped;
            APIEngine.APIStarted += S50cAPIEngine_APIStarted;
            APIEngine.APIStopped += S50cAPIEngine_APIStopped;
        }

        /// <summary>
        /// Subscribes the message and error handlers and then starts the engine for the given API
        /// type and company. Each handler is removed before it is added, so repeated calls leave
        /// one subscription of each. The wait cursor stays on for the whole call. A failed
        /// Initialize is shown as a warning box and not rethrown, so callers must check the engine
        /// state themselves.
        /// </summary>
        private void L50ApiInitialize(string tipoApi, string empresa, bool debug)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                //Registar o evento das mensagens e erros
                APIEngine.WarningError -= S50cAPIEngine_WarningError;
                APIEngine.WarningMessage -= S50cAPIEngine_WarningMessage;
                APIEngine.Message -= S50cAPIEngine_Message;
                APIEngine.WarningError += S50cAPIEngine_WarningError;
                APIEngine.WarningMessage += S50cAPIEngine_WarningMessage;

                //Registar o evento das mensagens
                APIEngine.Message += S50cAPIEngine_Message;

                // Initialize runs after the handlers are attached, so messages and errors raised
                // during start-up are already caught.
                APIEngine.Initialize(tipoApi, empresa, debug);

                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                // The cursor is reset here as well, because the normal reset is skipped when
                // Initialize throws.
                this.Cursor = Cursors.Default;
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        /// <summary>
        /// Ends the API session only when APIInitialized is true, so calling it twice or before
        /// initialization does nothing.
        /// </summary>
        private void L50ApiTerminate()
        {
            // Terminar a API.
            if (APIEngine.APIInitialized)
            {
                APIEngine.Terminate();
            }
        }
        /// <summary>
        /// Creates the transaction objects for the API session that has just started; the item
        /// transaction's stock warnings are shown to the user.
        /// </summary>
        private void S50cAPIEngine_APIStarted(object sender, EventArgs e)
        {
            accountTransManager = new AccountTransactionManagerClass();
            bsoItemTransaction = new BSOItemTransactionClass();
            // Attaching the stock warning here means each new session's item-transaction object
            // reports to BsoItemTransaction_WarningItemStock.
            bsoItemTransaction.add_WarningItemStock(BsoItemTransaction_WarningItemStock);
            bsoStockTransaction = new BSOStockTransactionClass();
        }
        /// <summary>
        /// Clears the transaction objects, so any later use of bsoItemTransaction, as in
        /// L50DocumentoVendaLer, fails until the API starts again.
        /// </summary>
        private void S50cAPIEngine_APIStopped(object sender, EventArgs e)
        {
            accountTransManager = null;
            bsoItemTransaction = null;
            bsoStockTransaction = null;
            this.Cursor = Cursors.Default;
        }
        #endregion
        #region EVENTOS S50c

        /// <summary>
        /// Turns an item stock warning into a localized text from gLng.GS, keyed by the warning id,
        /// and shows it as an information box. Quantities are divided by PackQuantity when it is
        /// not zero, so they are expressed in packs. For example, a balance of 24 with a pack of 6
        /// is reported as 4. Nothing is shown if the looked-up text is empty.
        /// </summary>
        private void BsoItemTransaction_WarningItemStock(TransactionWarningsEnum MsgID, ItemTransactionDetail objItemTransactionDetail)
        {
            double lnStock = 0;
            double lnRuptura = 0;
            string lcMsgText = string.Empty;

            switch (MsgID)
            {
                case TransactionWarningsEnum.tweItemStockNotHavePhysical:
                case TransactionWarningsEnum.tweItemColorSizeStockNotHavePhysical:
                    // A pack quantity of 0 means the quantity is not packed, so the physical
                    // balance is used unchanged and no division by zero occurs.
                    if (objItemTransactionDetail.PackQuantity == 0.0)
                        lnStock = objItemTransactionDetail.QntyPhysicalBalanceCount;
                    else
                        lnStock = objItemTransactionDetail.QntyPhysicalBalanceCount / objItemTransactionDetail.PackQuantity;

                    // In this case only, the warehouse id is trimmed and the stock is passed as a
                    // number, not as a string.
                    lcMsgText = Callevan.API.APIEngine.gLng.GS((int)MsgID, objItemTransactionDetail.WarehouseID.ToString().Trim(), lnStock, objItemTransactionDetail.UnitOfSaleID, 
                                objItemTransactionDetail.ItemID, objItemTransactionDetail.Size.Description, objItemTransactionDetail.Color.Description);
                    break;

                case TransactionWarningsEnum.tweItemReorderPoint:
                case TransactionWarningsEnum.tweItemColorSizeReorderPoint:
                    // Reorder warnings use the warehouse physical balance and also pass the
                    // reorder point, converted to packs in the same way, as the last argument.
                    if (objItemTransactionDetail.PackQuantity == 0.0)
                    {
                        lnStock = objItemTransactionDetail.QntyWrPhysicalBalanceCount;
                        lnRuptura = objItemTransactionDetail.QntyReorderPoint;
                    }
                    else
                    {
                        lnStock = objItemTransactionDetail.QntyWrPhysicalBalanceCount / objItemTransactionDetail.PackQuantity;
                        lnRuptura = objItemTransactionDetail.QntyReorderPoint / objItemTransactionDetail.PackQuantity;
                    }

                    lcMsgText = Callevan.API.APIEngine.gLng.GS((int)MsgID, objItemTransactionDetail.WarehouseID.ToString(), lnStock.ToString(), objItemTransactionDetail.UnitOfSaleID, 
                                objItemTransactionDetail.ItemID, objItemTransactionDetail.Size.Description, objItemTransactionDetail.Color.Description, lnRuptura.ToString());
                    break;

                // Any other warning uses the available balance instead of the physical one.
                default:
                    if (objItemTransactionDetail.PackQuantity == 0.0)
                        lnStock = objItemTransactionDetail.QntyAvailableBalanceCount;
                    else
                        lnStock = objItemTransactionDetail.QntyAvailableBalanceCount / objItemTransactionDetail.PackQuantity;
                    lcMsgText = Callevan.API.APIEngine.gLng.GS((int)MsgID, objItemTransactionDetail.WarehouseID.ToString(), lnStock.ToString(), objItemTransactionDetail.UnitOfSaleID, 
                                objItemTransactionDetail.ItemID, objItemTransactionDetail.Size.Description, objItemTransactionDetail.Color.Description);
                    break;
            }

            if (!string.IsNullOrEmpty(lcMsgText))
            {
                MessageBox.Show(lcMsgText, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }            
        }
        /// <summary>
        /// Sets the error flag and replaces any text already in transactionErrorMessage instead of
        /// appending to it.
        /// </summary>
        private void S50cAPIEngine_WarningMessage(string Message)
        {
            transactionError = true;
            transactionErrorMessage = Message;
        }
        /// <summary>
        /// Sets the error flag and appends a formatted engine error to transactionErrorMessage, one
        /// block per error with a line break between blocks. The Length check expects
        /// transactionErrorMessage to be non-null.
        /// </summary>
        private void S50cAPIEngine_WarningError(int Number, string Source, string Description)
        {
            transactionError = true;

            // For example, error 5 from source X with description Y becomes three lines: "Erro:
            // 5", "Fonte: X" and "Y".
            string lcErrMsg = string.Format("Erro: {0}{1}Fonte: {2}{1}{3}", Number, Environment.NewLine, Source, Description);

            if (transactionErrorMessage.Length > 0)
            {
                transactionErrorMessage += Environment.NewLine;
            }

            transactionErrorMessage += lcErrMsg;
        }
        private void S50cAPIEngine_Message(APIEngine.MessageEventArgs Args)
        {
            //Executar a MessageBox calculada na aplicação de forma a devolver na API a resposta do utilizador.
            Args.Result = MessageBox.Show(Args.Prompt, Args.Title, Args.Buttons, Args.Icon);
        }
        #endregion

        /// <summary>
        /// Loads a stored sale or stock-transfer document through bsoItemTransaction and returns
        /// its Transaction object. The document code must be defined for this workstation, and
        /// bsoItemTransaction must already exist, which it does only after APIStarted. An unknown
        /// code, a failed load or any other document type throws an exception with a Portuguese
        /// message.
        /// </summary>
        private object L50DocumentoVendaLer(string transDoc, string transSerial, string DocNumber)
        {
            DranoTo.Document lDoc = null;
            object lDocumento = null;
            double lTransDocNumber = 0;

            // The IsInCollection check comes before the indexer, so an unknown code reaches the
            // "does not exist" exception instead of failing in the lookup.
            if (systemSettings.WorkstationInfo.Document.IsInCollection(transDoc))
            {
                lDoc = systemSettings.WorkstationInfo.Document[transDoc];
            }

            if (lDoc == null)
            {
                throw new Exception(string.Format(" O documento [{0}] não existe.", transDoc));
            }

            // A number that does not parse becomes 0, and the load is then tried with document
            // number 0.
            double.TryParse(DocNumber, out lTransDocNumber);

            switch (lDoc.TransDocType)
            {
                case DranoTo.DocumentTypeEnum.dcTypeStockTransfer:
                case DranoTo.DocumentTypeEnum.dcTypeSale:

                    // The document type from the workstation definition is passed along with the
                    // series, code and number. A false return is turned into an exception that
                    // names the document as code series/number.
                    if (!bsoItemTransaction.LoadItemTransaction(lDoc.TransDocType, transSerial, transDoc, lTransDocNumber, true, true))
                    {
                        throw new Exception(string.Format("Não foi possivel ler o documento [{0} {1}/{2}]", transDoc, transSerial, lTransDocNumber));
                    }

                    lDocumento = bsoItemTransaction.Transaction;
                    break;

                default:
                    throw new Exception(string.Format(" O documento [{0}] é de um tipo não suportado por este exemplo: {1}.", transDoc, lDoc.TransDocType));

            }

            return lDocumento;
        }
    }
}
