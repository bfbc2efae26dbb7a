/*
 * Moves sales documents between the L50 API and XML files, with a grid, progress bar and
 * diagnostic table for the user. Export reads each chosen document from L50 and converts it to a
 * lansaRen DocumentoVendas. It gathers the document's customer, items and item suppliers into one
 * Vendas object and serializes that to XML. Import deserializes a Vendas and checks or creates
 * suppliers, customers and items before inserting documents, logging every outcome in
 * gl_Diagnostico. Every routine opens the API with L50ApiStartUp then L50ApiInitialize and closes
 * it with L50ApiTerminate. DiagnosticosSave offers to write unsaved diagnostics before a new
 * import replaces them and on exit.
 */
using System;
using System.Data;
using DataTable = System.Data.DataTable;
using System.Windows.Forms;
using S50cAPI18;
using BrariTix;
using DorlaVex;
using GarvoRix;
using S50cPrint18;
using DranoTo;
using isiKernel2020;
using fentaTia;
using isiXGCO2020Connector;
using dorroTec;
using lansaRen;

namespace SytaRia
{
    public partial class MainForm : Syncfusion.Windows.Forms.MetroForm
    {

        #region L50
        /// <summary>
        /// Exports the documents that HlpDb.DocumentosVendasGet returns for the given starting
        /// point into one XML file. Documents, customers, items and suppliers are collected in
        /// memory, and the file is written only after the loop ends.
        /// </summary>
        private void L50DocVendasExport(string tipoapi, string empresa, bool debug,string ficheirodestino, string desde)
        {
            try
            {
                // StartUp must run before Initialize, which receives the API type, company and
                // debug flag.
                L50ApiStartUp();
                L50ApiInitialize(tipoapi, empresa, debug);

                lansaRen.Vendas vendas = new lansaRen.Vendas();

                DataTable dtdocs = HlpDb.DocumentosVendasGet(desde);
                foreach (DataRow dr in dtdocs.Rows)
                {
                    //Ler a partir do L50
                    var docvendas = L50DocumentoVendaLer(dr["TransDocument"].ToString(), dr["TransSerial"].ToString(), dr["TransDocNumber"].ToString());
                    //Transferir Dados
                    DocumentoVendas isidoc = L50DocumentoVendaToIsiAPI(docvendas);

                    // A document the conversion cannot map comes back null and is left out, along
                    // with its customer, items and suppliers.
                    if (isidoc != null)
                    {
                        // The document goes in before its customer is looked up, so a missing
                        // customer does not drop the document.
                        vendas.mColDocsVendas.Add(isidoc);
                        //Cliente
                        lansaRen.Cliente isicliente = L50CustomerGet(isidoc.Cab.PartyID.ToString());
                        if (isicliente != null)
                        {
                            vendas.AddCliente(isicliente);
                        }
                        //Artigo

                        //Fornecedor 
                        foreach (lansaRen.Linha linha in isidoc.Linhas)
                        {
                            lansaRen.Artigo isiartigo = L50ItemGet(linha.ItemID);
                            if (isiartigo != null)
                            {
                                vendas.AddArtigo(isiartigo);

                                // The supplier lookup runs only when the item's supplier ID
                                // renders as a non-empty string.
                                if (isiartigo.SupplierID.ToString().Length > 0)
                                {
                                    lansaRen.Fornecedor isifornecedor = L50SupplierGet(isiartigo.SupplierID.ToString());
                                    if (isifornecedor != null)
                                    {
                                        vendas.AddFornecedor(isifornecedor);
                                    }
                                }

                            }
                        }
                    }

                }
                // The API is closed before serializing, because writing the XML needs only the
                // in-memory Vendas.
                L50ApiTerminate();


                lansaRen.Serializar ser = new lansaRen.Serializar();
                ser.SerializaSalvaXML(vendas, ficheirodestino);

            }
            catch (Exception ex)
            {
                // Any exception shows the message and stops the export. If it comes before
                // SerializaSalvaXML, no file is written.
                MessageBox.Show(ex.Message, "L50DocVendasExport", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Exports the records selected in gridGroupingControl2 and records each exported document
        /// through HlpDb.ExportedDocumentsInsert. It then reloads the grid so the new export state
        /// shows.
        /// </summary>
        private void L50DocVendasExportFromGrid(string tipoapi, string empresa, bool debug, string ficheirodestino)
        {
            int contdocs = 0;
            try
            {
                base.UseWaitCursor = true;
                Cursor.Current = Cursors.WaitCursor;

                L50ApiStartUp();
                L50ApiInitialize(tipoapi, empresa, debug);

                progressBarAdv1.Visible = true;
                progressBarAdv1.Value = 0;
                progressBarAdv1.Minimum = 0;
                // Value goes up only for selected records, so the bar's range is the selected
                // count rather than the count of all records.
                progressBarAdv1.Maximum = gridGroupingControl2.Table.SelectedRecords.Count;

                lansaRen.Vendas vendas = new lansaRen.Vendas();
                foreach (Syncfusion.Grouping.Record record in this.gridGroupingControl2.Table.Records)
                {
                    // Every record is walked, and IsSelected picks the ones to export, in grid
                    // order.
                    if (record.IsSelected())
                    {
                        contdocs++;
                        progressBarAdv1.Value++;
                        string OrTransDocument = record.GetValue("OrTransDocument").ToString();
                        string OrTransSerial = record.GetValue("OrTransSerial").ToString();
                        string OrTransDocNumber = record.GetValue("OrTransDocNumber").ToString();

                        //Ler a partir do L50
                        var docvendas = L50DocumentoVendaLer(OrTransDocument, OrTransSerial, OrTransDocNumber);
                        //Transferir Dados
                        lansaRen.DocumentoVendas isidoc = L50DocumentoVendaToIsiAPI(docvendas);

                        if (isidoc != null)
                        {
                            vendas.mColDocsVendas.Add(isidoc);
                            //Cliente
                            int cliente = isidoc.Cab.PartyID;
                            // PartyID is an int here and is turned into the string key that
                            // L50CustomerGet expects.
                            lansaRen.Cliente isicliente = L50CustomerGet(cliente.ToString());
                            if (isicliente != null)
                            {
                                vendas.AddCliente(isicliente);
                            }
                            //Artigo
                            foreach (lansaRen.Linha linha in isidoc.Linhas)
                            {
                                lansaRen.Artigo isiartigo = L50ItemGet(linha.ItemID);
                                if (isiartigo != null)
                                {
                                    vendas.AddArtigo(isiartigo);

                                    //Fornecedor 
                                    if (isiartigo.SupplierID.ToString().Length > 0)
                                    {
                                        lansaRen.Fornecedor isifornecedor = L50SupplierGet(isiartigo.SupplierID.ToString());
                                        if (isifornecedor != null)
                                        {
                                            vendas.AddFornecedor(isifornecedor);
                                        }
                                    }
                                }
                            }

                            // Single quotes in serial and document are doubled for the filter. For
                            // example, serial A'1 becomes 'A''1'. The document number goes in
                            // without quotes, so it is compared as a number.
                            string filtro = "OrTransSerial='" + OrTransSerial.Replace("'", "''") + "' AND OrTransDocument='" + OrTransDocument.Replace("'", "''") + "' AND OrTransDocNumber=" + OrTransDocNumber + "";
                            DataTable dt = HlpDb.ExportedDocumentsGenericGet(filtro, "");
                            // An export row is added only when none matches, so exporting the same
                            // document twice leaves a single row with the first timestamp.
                            if (dt.Rows.Count==0)
                            {
                                DataRow dr = dt.NewRow();
                                dr["OrTransSerial"] = OrTransSerial;
                                dr["OrTransDocument"] = OrTransDocument;
                                dr["OrTransDocNumber"] = OrTransDocNumber;
                                // Quando is stored as text to the minute, e.g. 2024-03-05 14:07.
                                dr["Quando"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                                HlpDb.ExportedDocumentsInsert(dr);
                            }


                        }
                        else
                        {
                            // A document that fails to read or convert is reported and skipped,
                            // and the loop goes on with the next selected record.
                            MessageBox.Show(string.Format("Problemas na leitura do documento {0}-{1}-{2}", OrTransDocument, OrTransSerial, OrTransDocNumber), "L50DocVendasExport", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                L50ApiTerminate();

                lansaRen.Serializar ser = new lansaRen.Serializar();
                ser.SerializaSalvaXML(vendas, ficheirodestino);

                progressBarAdv1.Visible = false;
                // contdocs went up for every selected record, including those reported as
                // unreadable, so the shown total is the number selected.
                MessageBox.Show(string.Format("Foram exportados {0} documentos", contdocs), "Exportação de Vendas", MessageBoxButtons.OK, MessageBoxIcon.Information);

                //refrescar ecra
                DsLoadDocumentsToImport();
                // Grid settings are reapplied after the reload, since the data source was rebuilt.
                GridDocsSettings();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "L50DocVendasExport", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The finally block resets the progress bar and cursors even when the export
                // failed partway.
                progressBarAdv1.Visible = false;
                base.UseWaitCursor = false;
                Cursor.Current = Cursors.Default;
            }
        }


        /// <summary>
        /// Imports a Vendas XML file into L50. Suppliers come first, then customers, items and
        /// documents, so each document is inserted after its parties and items have been checked or
        /// created. Each entity adds one row to a fresh diagnostic table.
        /// </summary>
        private void L50DocVendasImport(string tipoapi, string empresa, bool debug, string ficheiroorigem)
        {
            RtlResult result = null;
            try
            {
                // A new diagnostic table replaces the old one. btImport calls DiagnosticosSave
                // first so unsaved rows can be kept.
                gl_Diagnostico = DsDiagnosticoCreat();
                GridDiagSettings();

                L50ApiStartUp();
                L50ApiInitialize(tipoapi, empresa, debug);

                lansaRen.Serializar ser = new lansaRen.Serializar();
                lansaRen.Vendas vendas = new lansaRen.Vendas();
                // The empty Vendas created above is replaced by the deserialized one. A malformed
                // file throws here, before anything is inserted.
                vendas = ser.DeserializacaoXML(ficheiroorigem);

                labeltransaction.Text = "Diagnóstico de importação de " + ficheiroorigem;
                

                progressBarAdv1.Visible = true;
                progressBarAdv1.Value = 0;
                progressBarAdv1.Minimum = 0;
                progressBarAdv1.Maximum = vendas.mcolFornecedores.Count;
                label1.Visible = true;
                label1.Text = "Fornecedores";
                label1.Refresh();
                progressBarAdv1.Refresh();
                foreach (lansaRen.Fornecedor fornecedor in vendas.mcolFornecedores)
                {
                    progressBarAdv1.Value++;
                    // An error result from the existence check is read as "not found" and leads to
                    // an insert. The diagnostic row holds the insert result, or the existence
                    // result when the supplier was already there.
                    result = L50SupplierExist(fornecedor.SupplierID.ToString());
                    if (result.Type ==  EnumResultType.error)
                    {                        
                        result = L50SupplierInsert(fornecedor);                        
                    }
                    // GridDiagSettings runs after each section so the diagnostic grid shows the
                    // rows logged so far.
                    DsDiagnosticoInsert(result, "Fornecedores", fornecedor.SupplierID.ToString());
                }
                GridDiagSettings();

                //Clientes
                progressBarAdv1.Visible = true;
                progressBarAdv1.Value = 0;
                progressBarAdv1.Minimum = 0;
                progressBarAdv1.Maximum = vendas.mcolClientes.Count;
                label1.Text = "Clientes";
                label1.Refresh();
                progressBarAdv1.Refresh();
                foreach (lansaRen.Cliente cliente in vendas.mcolClientes)
                {
                    progressBarAdv1.Value++;
                    // Customers follow the supplier pattern: check first, insert only when the
                    // check returns an error.
                    result = L50CustomerExist(cliente.CustomerID.ToString());
                    if (result.Type ==  EnumResultType.error)
                    {
                        result = L50CustomerInsert(cliente);
                    }
                    DsDiagnosticoInsert(result, "Clientes", cliente.CustomerID.ToString());
                }
                GridDiagSettings();

                //Atenção: atualmente não temos suporte para alterar artigos no L50
                //Artigos 
                progressBarAdv1.Visible = true;
                progressBarAdv1.Value = 0;
                progressBarAdv1.Minimum = 0;
                progressBarAdv1.Maximum = vendas.mcolArtigos.Count;
                label1.Text = "Artigos";
                label1.Refresh();
                progressBarAdv1.Refresh();

                foreach (lansaRen.Artigo artigo in vendas.mcolArtigos)
                {
                    progressBarAdv1.Value++;
                    // An item whose trimmed ID is exactly "=" is neither checked nor inserted; it
                    // is logged as "Ignorado".
                    if (artigo.ItemID.Trim() =="=")
                    {
                        // Only Message is set, so Type keeps the default value of a new RtlResult.
                        result = new RtlResult();
                        result.Message = "Ignorado";
                    }
                    else
                    {
                        result = L50ItemExist(artigo.ItemID);
                        if (result.Type ==  EnumResultType.error)
                        {
                            result = L50ItemInsert(artigo);
                        }
                    }



                    DsDiagnosticoInsert(result, "Artigos", artigo.ItemID);
                }
                GridDiagSettings();

                //Documentos
                progressBarAdv1.Visible = true;
                progressBarAdv1.Value = 0;
                progressBarAdv1.Minimum = 0;
                progressBarAdv1.Maximum = vendas.mColDocsVendas.Count;
                label1.Text = "Documentos";
                label1.Refresh();
                progressBarAdv1.Refresh();
                foreach (lansaRen.DocumentoVendas doc in vendas.mColDocsVendas)
                {
                    progressBarAdv1.Value++;
                    // Documents have no existence check, so importing the same file twice attempts
                    // every document again.
                    result = L50DocumentoVendaInsert(doc);

                    // The diagnostic key has the form Origem document-serial-number; for example,
                    // FT, A and 12 give "Origem FT-A-12".
                    DsDiagnosticoInsert(result, "Documentos", string.Format("Origem {0}-{1}-{2}", doc.Cab.TransDocument, doc.Cab.TransSerial, doc.Cab.TransDocNumber));
                }
                GridDiagSettings();
            }
            catch (Exception ex)
            {
                // The catch sits outside all four loops, so one exception ends the whole import,
                // and rows logged before it stay in the diagnostic grid.
                string msg = "Surgiram problemas na importação." + Environment.NewLine;
                msg = msg + ex.Message;
                if (ex.InnerException != null)
                {
                    msg = msg + Environment.NewLine + ex.InnerException.Message;
                }
                MessageBox.Show(msg, "L50DocVendasImport", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                progressBarAdv1.Visible = false;
                label1.Visible = false;
                // The API is closed in finally, so it is closed whether the import ends normally
                // or through the catch.
                L50ApiTerminate();
            }

        }

        #endregion

        /// <summary>
        /// Asks for a target file and exports the grid selection using the global API mode, company
        /// and debug flag.
        /// </summary>
        private void btExport_Click(object sender, EventArgs e)
        {
            try
            {

                SaveFileDialog SaveDialog = new SaveFileDialog();
                SaveDialog.Filter = "Files(*.XML)|*.XML";
                SaveDialog.AddExtension = true;
                SaveDialog.DefaultExt = ".XML";
                // "HH" is the 24-hour clock, so a morning and an afternoon export at the same
                // minute get different default names.
                SaveDialog.FileName = "Exportação " + DateTime.Now.ToString("yyyy-MM-dd HH-mm") + ".XML";

                // Cancelling the dialog ends the click with no export.
                if (SaveDialog.ShowDialog() != DialogResult.OK) return;

                if (!SaveDialog.CheckPathExists) return;

                string file = SaveDialog.FileName;

                L50DocVendasExportFromGrid(gl_ApiMode, gl_Empresa, gl_Debug, file);

            }
            catch (Exception f)
            {
                string msg = "Surgiram problemas na exportação." + Environment.NewLine;
                msg = msg + f.Message;
                if (f.InnerException != null)
                {
                    msg = msg + Environment.NewLine + f.InnerException.Message;
                }
                MessageBox.Show(msg, "L50DocVendasImport", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Clears the selection first, then selects every record in the grouping table.
        /// </summary>
        private void btSelAll_Click(object sender, EventArgs e)
        {
            this.gridGroupingControl2.Table.SelectedRecords.Clear();
            this.gridGroupingControl2.Table.Records.SelectAll();
        }

        /// <summary>
        /// Empties the grid selection; the next export then has no records to write.
        /// </summary>
        private void btSelNone_Click(object sender, EventArgs e)
        {
            this.gridGroupingControl2.Table.SelectedRecords.Clear();

        }

        private void btTerminar_Click(object sender, EventArgs e)
        {
            // In mode 1 the app exits without offering to save diagnostics; any other mode offers
            // it first.
            if (gl_Modo!=1)
            {
                DiagnosticosSave();
            }
            AppTerminate();
        }


        private void btImport_Click(object sender, EventArgs e)
        {
            try
            {

                // The save prompt comes before the file is chosen because either import routine
                // replaces gl_Diagnostico.
                DiagnosticosSave();


                OpenFileDialog OpenDialog = new OpenFileDialog();
                OpenDialog.Title = "Selecione ficheiro a importar";
                OpenDialog.Filter = "Files(*.XML)|*.XML";
                OpenDialog.AddExtension = true;
                OpenDialog.DefaultExt = ".XML";

                if (OpenDialog.ShowDialog() != DialogResult.OK) return;

                if (!OpenDialog.CheckPathExists) return;

                string file = OpenDialog.FileName;

                // Mode 2 imports through the L50 routine and mode 3 through
                // L100DocVendasImportMelmevan. Any other mode selects a file and does nothing with
                // it.
                if (gl_Modo==2)
                {
                    L50DocVendasImport(gl_ApiMode, gl_Empresa, gl_Debug, file);
                }
                else if(gl_Modo == 3)
                {
                    L100DocVendasImportMelmevan(gl_ApiMode, gl_Empresa, gl_Debug, file);
                }

            }
            catch (Exception f)
            {
                string msg = "Surgiram problemas na importação." + Environment.NewLine;
                msg = msg + f.Message;
                if (f.InnerException != null)
                {
                    msg = msg + Environment.NewLine + f.InnerException.Message;
                }
                MessageBox.Show(msg, "L50DocVendasImport", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Offers to write gl_Diagnostico to XML, but only when gl_DiagSaved is false and the table
        /// has rows.
        /// </summary>
        private void DiagnosticosSave()
        {
            if (!gl_DiagSaved && (gl_Diagnostico.Rows.Count > 0))
            {
                DialogResult result = MessageBox.Show("Ficheiro de diagnóstico não se encontra gravado" + Environment.NewLine + "Pretende gravar ?", "Diagnóstico", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    try
                    {
                        SaveFileDialog SaveDialog = new SaveFileDialog();
                        SaveDialog.Title = "Gravar diagnóstico como ...";
                        SaveDialog.Filter = "Files(*.XML)|*.XML";
                        SaveDialog.AddExtension = true;
                        SaveDialog.DefaultExt = ".XML";
                        // The default name holds only the date, so two saves on one day suggest
                        // the same file name.
                        SaveDialog.FileName = "Diagnostico" + DateTime.Now.ToString("yyyy-MM-dd") + ".XML";

                        if (SaveDialog.ShowDialog() == DialogResult.OK && SaveDialog.CheckPathExists)
                        {
                            string file = SaveDialog.FileName;
                            // The second argument to DataTable.WriteXml asks for descendant tables
                            // to be written as well.
                            gl_Diagnostico.WriteXml(file, true);
                            // The flag is set only after a successful write. Cancelling or failing
                            // leaves it false, so the prompt appears again next time.
                            gl_DiagSaved = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failed write is reported here and does not propagate, so btTerminar
                        // still goes on to AppTerminate.
                        string msgex = "Surgiram problemas na gravação de diagnóstico." + Environment.NewLine;
                        msgex += ex.Message;
                        if (ex.InnerException != null)
                        {
                            msgex = msgex + Environment.NewLine + ex.InnerException.Message;
                        }
                        MessageBox.Show(msgex, "Diagnóstico", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }


        /// <summary>
        /// Checks that customers exist through ApiInicializar and ApiFinalizar, and imports
        /// documents through the L50 start-up calls. Suppliers and items in the file are not
        /// processed, and missing customers are only reported, never created.
        /// </summary>
        private void L100DocVendasImportMelmevan(string tipoapi, string empresa, bool debug, string ficheiroorigem)
        {
            // Holds the result of the latest customer check or document insert, which is then
            // passed to DsDiagnosticoInsert.
            RtlResult result = null;
            try
            {
                gl_Diagnostico = DsDiagnosticoCreat();
                GridDiagSettings();

                // ApiInicializar opens before the L50 calls, and ApiFinalizar closes after
                // L50ApiTerminate in finally, so the two sessions are nested.
                ApiInicializar();
                L50ApiStartUp();
                L50ApiInitialize(tipoapi, empresa, debug);

                lansaRen.Serializar ser = new lansaRen.Serializar();
                lansaRen.Vendas vendas = new lansaRen.Vendas();
                vendas = ser.DeserializacaoXML(ficheiroorigem);

                labeltransaction.Text = "Diagnóstico de importação de " + ficheiroorigem;


                //Clientes
                progressBarAdv1.Visible = true;
                progressBarAdv1.Value = 0;
                progressBarAdv1.Minimum = 0;
                progressBarAdv1.Maximum = vendas.mcolClientes.Count;
                label1.Text = "Clientes";
                label1.Refresh();
                progressBarAdv1.Refresh();
                
                foreach (lansaRen.Cliente cliente in vendas.mcolClientes)
                {
                    progressBarAdv1.Value++;
                    result = new RtlResult();

                    // The customer code is quoted with its single quotes doubled, e.g. O'1 becomes
                    // 'O''1', and matched against the CODIGO column.
                    var dt = GcHlpDb.ClientesGenericQuery("CODIGO='" + cliente.CustomerID.ToString().Replace("'", "''") + "' ");
                    // No matching row marks the customer as an error, "Cliente não existe". A
                    // match keeps the default Type with "Cliente existe".
                    if (dt.Rows.Count == 0)
                    {
                        result.Type = EnumResultType.error;
                        result.Message = "Cliente não existe";
                    }
                    else
                    {
                        result.Message = "Cliente existe";
                    }


                    DsDiagnosticoInsert(result, "Clientes", cliente.CustomerID.ToString());
                }
                GridDiagSettings();



                //Documentos
                progressBarAdv1.Visible = true;
                progressBarAdv1.Value = 0;
                progressBarAdv1.Minimum = 0;
                progressBarAdv1.Maximum = vendas.mColDocsVendas.Count;
                label1.Text = "Documentos";
                label1.Refresh();
                progressBarAdv1.Refresh();
                foreach (lansaRen.DocumentoVendas doc in vendas.mColDocsVendas)
                {
                    progressBarAdv1.Value++;
                    // Documents are inserted through L50DocumentoVendaInsert, as in the L50
                    // import, whatever the customer check found.
                    result = L50DocumentoVendaInsert(doc);

                    DsDiagnosticoInsert(result, "Documentos", string.Format("Origem {0}-{1}-{2}", doc.Cab.TransDocument, doc.Cab.TransSerial, doc.Cab.TransDocNumber));
                }
                GridDiagSettings();
            }
            catch (Exception ex)
            {
                string msg = "Surgiram problemas na importação." + Environment.NewLine;
                msg = msg + ex.Message;
                if (ex.InnerException != null)
                {
                    msg = msg + Environment.NewLine + ex.InnerException.Message;
                }
                MessageBox.Show(msg, "L50DocVendasImport", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                progressBarAdv1.Visible = false;
                label1.Visible = false;
                L50ApiTerminate();
                ApiFinalizar();
            }

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, when disposing is
            // true. The base form is disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
