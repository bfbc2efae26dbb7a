/*
 * Main window of a document transfer tool that runs in one of three modes, chosen by the string
 * passed to the constructor: export, or one of two import modes. The mode decides which connection
 * and company settings DsInitialize copies from the application config into HlpDb, and which
 * controls are shown. In export mode, DsLoadDocumentsToImport reads document headers from a start
 * date and checks each one against the exported-documents store. It fills gl_DocsUnibio and then
 * hands it to GridDocsSettings, and the date picker and filter combo trigger a reload when they
 * change. The import modes instead build an empty diagnostic table and a document-type equivalence
 * table parsed from config, while grid hover events keep a row-position status label up to date.
 */
using fentaTia;
using dorroTec;
using Syncfusion.Grouping;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Grid;
using Syncfusion.Windows.Forms.Grid.Grouping;
using Syncfusion.Windows.Forms.Tools;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using Color = System.Drawing.Color;
using Size = System.Drawing.Size;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using isiXGCO2020Connector;
using S50cAPI18;
using BrariTix;
using DorlaVex;
using TelleRio;
using ZenteRio;
using S50cLocalize18;
using S50cPrint18;
using DranoTo;

namespace SytaRia
{
    public partial class MainForm : MetroForm
    {
        GridMetroColors color;

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv comboBox1;
        private System.Windows.Forms.Panel panelexport;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Panel panel2;
        private Syncfusion.Windows.Forms.Tools.SuperToolTip superToolTip1;
        private Syncfusion.Windows.Forms.ButtonAdv btExport;
        private Syncfusion.Windows.Forms.ButtonAdv btSelNone;
        private Syncfusion.Windows.Forms.ButtonAdv btSelAll;
        private System.Windows.Forms.Panel paneltarefas;
        private Syncfusion.Windows.Forms.Grid.Grouping.GridGroupingControl gridGroupingControl2;
        private System.Windows.Forms.Panel paneltarefasnavigator;
        private Syncfusion.Windows.Forms.Tools.ProgressBarAdv progressBarAdv1;
        private System.Windows.Forms.Label labeltarefas;
        private System.Windows.Forms.Panel panelbanner;
        private Syncfusion.Windows.Forms.Tools.DateTimePickerAdv dtpDesde;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv cmbbxTipos;
        private System.Windows.Forms.Label labeltransaction;
        private Syncfusion.Windows.Forms.ButtonAdv btTerminar;
        private Syncfusion.Windows.Forms.ButtonAdv btImport;
        private System.Windows.Forms.Label label1;

        #region Core

        private DSOItem itemProvider
        {
            get
            {
                // Every access goes through the live APIEngine, so a value is never held between
                // calls.
                return Callevan.API.APIEngine.DSOCache.ItemProvider;
            }
        }

        private SystemSettings systemSettings
        {
            get
            {
                return Callevan.API.APIEngine.SystemSettings;
            }
        }

        private DSOFactory dsoCache
        {
            get
            {
                return Callevan.API.APIEngine.DSOCache;
            }
        }
        private PrintingManager printingManager
        {
            get
            {
                return Callevan.API.APIEngine.PrintingManager;
            }
        }

        bool mFobChanged = false;
        WsSettings gl_Settings = null;

        /// <summary>
        /// Win32 call used by MainForm_SizeChanged: passing the form's handle stops that window
        /// from repainting, and passing IntPtr.Zero releases the lock so all the moved controls are
        /// drawn once.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto, ExactSpelling = true)]
        internal static extern bool LockWindowUpdate(IntPtr hWndLock);

        /// <summary>
        /// Rows listed in export mode; DsLoadDocumentsToImport replaces it with a fresh table on
        /// every reload, so nothing added to it elsewhere survives a change of date or filter.
        /// </summary>
        System.Data.DataTable gl_DocsUnibio = null;
        /// <summary>
        /// Import-mode log built by DsDiagnosticoCreat and appended to by DsDiagnosticoInsert; it
        /// stays null in export mode, so DsDiagnosticoInsert is only usable in modes 2 and 3.
        /// </summary>
        System.Data.DataTable gl_Diagnostico = null;
        /// <summary>
        /// Set back to false by each DsDiagnosticoInsert call, marking the log as holding entries
        /// added since it was last flagged saved.
        /// </summary>
        bool gl_DiagSaved = false;
        /// <summary>
        /// Map from origin type and series to destination type and series, built from the EquiDoc
        /// setting; it is created only in modes 2 and 3 and is read by DsEquivalentesDocsDestino.
        /// </summary>
        System.Data.DataTable gl_TabEquiDocs = null;
        /// <summary>
        /// Raw EquiDoc text from config, filled by DsInitialize only outside mode 1;
        /// DsEquivalenciaDocsCreat reads its length, so it has to be set before that call, which
        /// the constructor ensures by calling DsInitialize first.
        /// </summary>
        private string gl_EquivalenciaDocumentos = string.Empty;
        string gl_Empresa = string.Empty;
        string gl_ApiMode = string.Empty;
        bool gl_Debug = true;
        int gl_Modo = 1; // 1 - Exportar/ 2 - Importar/ 3 - Importar 100C
        bool transactionError = false;
        private string transactionErrorMessage = string.Empty;
        private BSOItemTransaction bsoItemTransaction = null;
        private BSOStockTransaction bsoStockTransaction = null;
        AccountTransactionManager accountTransManager = null;

        string SageConf_Bisiness_win = "Business.win";
        string SageConf_100c_win = "100c.win";

        // Api Sage
        BaseXGCOApi mApiXGCO = null;
        DocumentoComercial mDocCom = null;

        /// <summary>
        /// Guard flag: the date and filter change handlers reload the document list only while it
        /// is false, so the constructor raises it while it assigns the initial values.
        /// </summary>
        bool exportButton = false;
        private System.ComponentModel.IContainer components = null;
        #endregion
        /// <summary>
        /// Builds the window for the given mode. DsInitialize has to run before the mode switch
        /// because the document load and the table builders that follow use HlpDb and the config
        /// strings it sets.
        /// </summary>
        public MainForm(string modo)
        {
            InitializeComponent();

            #region Session Initialisation: Database Connection
            gl_Settings = new fentaTia.WsSettings();
            #endregion
            #region User Interface Customization
            // Suspend worker layout
            exportButton = true;

            // Setup combo list
            cmbbxTipos.ListBox.DrawMode = DrawMode.OwnerDrawVariable;
            // Owner-draw variable mode makes the list ask ListBox_MeasureItem for each item's
            // height.
            cmbbxTipos.ListBox.MeasureItem += ListBox_MeasureItem;
            // The order of these entries matters: DsLoadDocumentsToImport reads SelectedIndex and
            // treats 0 as all documents, 1 as not yet exported and 2 as already exported.
            List<string> functions = new List<string> { "Todos os documentos", "Documentos não exportados", "Documentos exportados" };
            cmbbxTipos.Width = 220;
            cmbbxTipos.DataSource = functions;
            cmbbxTipos.SelectedIndex = 0;

            // Resume worker and layout
            exportButton = false;

            // The guard is raised again around the default start date, so setting Value does not
            // trigger a reload before the mode is known and DsInitialize has configured the
            // database.
            exportButton = true;
            TimeSpan ts = new TimeSpan(7, 0, 0, 0);
            dtpDesde.Format = DateTimePickerFormat.Custom;
            dtpDesde.CustomFormat = "dd-MM-yyyy";
            dtpDesde.Value = DateTime.Now.Subtract(ts); // Últimos 7 dias
            exportButton = false;
            // The comparison is on the upper-cased text, so "exportar" and "Exportar" both give
            // mode 1; if nothing matches, gl_Modo keeps its default of 1.
            if (modo.ToUpper() == "EXPORTAR")
                gl_Modo = 1;
            else
                    if (modo.ToUpper() == "IMPORTAR")
                        gl_Modo = 2;
                    else
                        if (modo.ToUpper() == "IMPORTAR100C")
                            gl_Modo = 3;

            progressBarAdv1.ProgressStyle = ProgressBarStyles.BlockColor;
            progressBarAdv1.Visible = false;
            progressBarAdv1.TextVisible = true;
            progressBarAdv1.TextAlignment = TextAlignment.Center;

            // Sets the connection and config values that the loads and table builders below rely
            // on, which is why it comes before the switch.
            DsInitialize(gl_Modo);
            switch (gl_Modo)
            {
                // Export mode loads the document list straight away, using filter index 0 and the
                // seven-day start date set above.
                case 1:
                    #region Modo: Exportar
                    CaptionLabels[0].Text = "EXPORTAÇÃO DE DOCUMENTOS";
                    labeltransaction.Visible = true;
                    btImport.Visible = false;
                    label1.Visible = false;
                    DsLoadDocumentsToImport();
                    GridDocsSettings();
                    #endregion
                    break;
                // Import mode: the import button takes the export button's place and the
                // diagnostic label moves into the combo's spot. No documents are loaded; only the
                // empty diagnostic table and the equivalence map are built.
                case 2:
                    #region Modo: Importar
                    this.CaptionLabels[0].Text = "IMPORTAÇÃO DE DOCUMENTOS";
                    btExport.Visible = false;
                    btImport.Left = btExport.Left;
                    btImport.Top = btExport.Top;
                    btSelAll.Visible = false;
                    btSelNone.Visible = false;
                    btImport.Visible = true;
                    label1.Visible = false;
                    cmbbxTipos.Visible = false;
                    labeltransaction.Visible = true;
                    labeltransaction.Text = "Diagnóstico de importação";
                    labeltransaction.Left = cmbbxTipos.Left;
                    labeltransaction.Top = cmbbxTipos.Top;
                    labeltransaction.AutoSize = true;
                    dtpDesde.Visible = false;
                    gl_Diagnostico = DsDiagnosticoCreat();
                    GridDiagSettings();
                    gl_TabEquiDocs = DsEquivalenciaDocsCreat();
                    #endregion
                    break;
                // Same layout and tables as mode 2; only the caption differs here.
                case 3:
                    #region Modo: Importar 100C
                    this.CaptionLabels[0].Text = "IMPORTAÇÃO DE DOCUMENTOS 100C";
                    btExport.Visible = false;
                    btImport.Left = btExport.Left;
                    btImport.Top = btExport.Top;
                    btSelAll.Visible = false;
                    btSelNone.Visible = false;
                    btImport.Visible = true;
                    label1.Visible = false;
                    cmbbxTipos.Visible = false;
                    labeltransaction.Visible = true;
                    labeltransaction.Text = "Diagnóstico de importação";
                    labeltransaction.Left = cmbbxTipos.Left;
                    labeltransaction.Top = cmbbxTipos.Top;
                    labeltransaction.AutoSize = true;
                    dtpDesde.Visible = false;
                    gl_Diagnostico = DsDiagnosticoCreat();
                    GridDiagSettings();
                    gl_TabEquiDocs = DsEquivalenciaDocsCreat();
                    #endregion
                    break;
            }

            panelexport.Visible = true;
            // Row index 0 gives a row status of -1 in StatusRefresh, which clears the status label
            // at startup.
            StatusRefresh(0, gridGroupingControl2.TableModel.RowCount - 3);

            //Attach event handlers
            this.SizeChanged += MainForm_SizeChanged;
            FormBorderStyle = FormBorderStyle.Sizable;
            // Below 1080 by 700 the form will not shrink, which keeps room for the fixed offsets
            // used in MainForm_SizeChanged.
            this.MinimumSize = new Size(1080, 700);
            this.ResizeEnd += MainForm_ResizeEnd;
            this.Load += MainForm_Load;
            this.gridGroupingControl2.TableControlCellMouseHoverEnter += gridGroupingControl2_TableControlCellMouseHoverEnter;
            this.gridGroupingControl2.TableControlCellMouseHoverLeave += gridGroupingControl2_TableControlCellMouseHoverLeave;
            this.gridGroupingControl2.TableControl.MouseLeave += TableControl2_MouseLeave;
            #endregion
        }
        #region UI FOREMAN Custom methods

        /// <summary>
        /// Sizes the column just past the last visible one so that the columns fill the grid's
        /// width: it gets the client width minus the total width of columns 0 through count-1. With
        /// a 1000-pixel client area and five visible columns totalling 850, that column is 150
        /// wide. Other columns are left to the grid.
        /// </summary>
        void TableModel_QueryColWidth(object sender, GridRowColSizeEventArgs e)
        {
            if (e.Index == gridGroupingControl2.TableDescriptor.VisibleColumns.Count)
            {
                e.Size = gridGroupingControl2.ClientSize.Width - gridGroupingControl2.TableModel.ColWidths.GetTotal(0, gridGroupingControl2.TableDescriptor.VisibleColumns.Count - 1);
                e.Handled = true;
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Closing through Application.Exit raises this with ApplicationExitCall; skipping that
        /// case keeps AppTerminate from calling Application.Exit again. Any other close, such as
        /// the one from pictureBox5_Click, shuts the whole application down.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.ApplicationExitCall)
            {
            }
            else
            {
                AppTerminate();
            }
        }

        private void MainForm_ResizeEnd(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Repositions the controls on every size change with window painting locked, so the
        /// intermediate states are not drawn.
        /// </summary>
        private void MainForm_SizeChanged(object sender, EventArgs e)
        {
            // Suspend worker layout
            LockWindowUpdate(this.Handle);

            // Actualiza posição dos controlos ao fazer resize ao Form
            int resW = Screen.PrimaryScreen.Bounds.Width;
            int resH = Screen.PrimaryScreen.Bounds.Height;

            pictureBox1.Location = new Point(this.Location.X + 30, this.Location.Y + 18);
            panelbanner.Width = this.Width;

            paneltarefas.BringToFront();
            gridGroupingControl2.Location = new Point(20, 1);
            // With the 1-pixel top offset, this leaves 20 pixels on each side of the grid and 39
            // below it inside paneltarefas.
            gridGroupingControl2.Size = new Size(paneltarefas.Width - 40, paneltarefas.Height - 40);

            // The close box sits 40 pixels from the right edge and the minimize box sits right
            // next to it on the left, so both follow the edge as the form widens.
            pictureBox5.Location = new Point(this.Width - 40, pictureBox5.Location.Y);
            pictureBox6.Location = new Point(pictureBox5.Location.X - pictureBox6.Width, pictureBox5.Location.Y);

            this.AutoScaleMode = AutoScaleMode.Dpi;

            // Resume layout
            LockWindowUpdate(IntPtr.Zero);
        }

        private void pictureBoxchart_Click(object sender, EventArgs e)
        {

        }

        private void pictureBoxchart_MouseLeave(object sender, EventArgs e)
        {

        }

        private void TableControl_MouseLeave(object sender, EventArgs e)
        {

        }

        void ListBox_MeasureItem(object sender, MeasureItemEventArgs e)
        {
            // Sets the height of each list item to 25 pixels.
            e.ItemHeight = 25;
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void panelcontrols_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panelgrid_Paint(object sender, PaintEventArgs e)
        {

        }

        private void pictureBox5_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void pictureBox6_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }
        #endregion

        /// <summary>
        /// Draws a light gray frame. The rectangle is shrunk by one pixel because DrawRectangle
        /// covers its width plus one pixel; without that, the right and bottom edges would fall
        /// outside the client area and not show.
        /// </summary>
        private void paneltarefas_Paint(object sender, PaintEventArgs e)
        {
            Rectangle Border = paneltarefas.ClientRectangle;
            Border.Height -= 1;
            Border.Width -= 1;

            using (Pen pEN = new System.Drawing.Pen(Color.LightGray))
            {
                e.Graphics.DrawRectangle(pEN, Border);
            }
        }

        /// <summary>
        /// When the cell under the mouse belongs to a record, this stores its row index and
        /// repaints the table; it then clears the selection in every case, including header and
        /// summary rows. Both hover handlers call it, so leaving a cell also stores that cell's
        /// row.
        /// </summary>
        void IsMouseHoverTarefas(int row, int col, bool isHover)
        {

            GridMetroColors flags = new GridMetroColors();
            GridTableCellStyleInfoIdentity identity = gridGroupingControl2.TableControl.GetTableViewStyleInfo(row, col).TableCellIdentity;
            if (identity.DisplayElement.IsRecord())
            {
                int id = identity.DisplayElement.GetRecord().Id;
                hoveredIndextarefas = row;

                gridGroupingControl2.TableControl.Refresh();
            }

            // Tira Selection
            gridGroupingControl2.TableControl.Selections.Clear();

        }

        /// <summary>
        /// Row index last stored by IsMouseHoverTarefas; it starts at 0 and is not reset when the
        /// mouse leaves the grid.
        /// </summary>
        int hoveredIndextarefas = 0;
        private void TableControl2_MouseLeave(object sender, EventArgs e)
        {

        }

        private void gridGroupingControl2_TableControlCurrentCellValidating(object sender, GridTableControlCancelEventArgs e)
        {
            GridCurrentCell curcell = gridGroupingControl2.TableControl.CurrentCell;
            GridTableCellStyleInfo styleinfo = e.TableControl.GetTableViewStyleInfo(curcell.RowIndex, curcell.ColIndex);
        }

        #region Grid Trail settings
        private void gridGroupingControl2_QueryCellStyleInfo(object sender, GridTableCellStyleInfoEventArgs e)
        {
            if (e.TableCellIdentity.TableCellType == GridTableCellType.RecordRow)
            {

            }
        }

        /// <summary>
        /// When a record is removed, the summary is invalidated so that any totals are recalculated
        /// without that record.
        /// </summary>
        private void gridGroupingControl2_CurrentRecordContextChange(object sender, CurrentRecordContextChangeEventArgs e)
        {
            if (e.Action == CurrentRecordAction.RecordRemoved)
            {

                gridGroupingControl2.Table.InvalidateSummary();
            }
        }

        private void gridGroupingControl2_TableControlCurrentCellKeyDown(object sender, GridTableControlKeyEventArgs e)
        {
        }
        #endregion

        private void gridGroupingControl2_TableControlCellMouseHoverLeave(object sender, GridTableControlCellMouseEventArgs e)
        {
            IsMouseHoverTarefas(e.Inner.RowIndex, e.Inner.ColIndex, false);
        }

        /// <summary>
        /// The status label is updated before the hover state, from the same row index.
        /// </summary>
        private void gridGroupingControl2_TableControlCellMouseHoverEnter(object sender, GridTableControlCellMouseEventArgs e)
        {
            StatusRefresh(e.Inner.RowIndex, e.Inner.ColIndex);
            IsMouseHoverTarefas(e.Inner.RowIndex, e.Inner.ColIndex, true);
        }

        /// <summary>
        /// Shows the hovered row's position. The grid row index is reduced by one, and only results
        /// from 1 to RowCount-1 are shown; anything else clears the label. With RowCount 12,
        /// hovering row index 5 shows "Documento 4 de 11" in export mode or "Linha 4 de 11"
        /// otherwise, while row index 1 gives 0 and clears the label.
        /// </summary>
        void StatusRefresh(int rowindex, int colindex)
        {
            int rowstatus = rowindex - 1;
            Console.WriteLine("rowindex {0} rowcount {1}", rowindex, gridGroupingControl2.TableModel.RowCount);
            if (rowstatus < 1 || rowstatus > gridGroupingControl2.TableModel.RowCount - 1)
            {
                labeltarefas.Text = "";
            }
            else
            {
                if (gl_Modo == 1)
                    labeltarefas.Text = "Documento " + rowstatus + " de " + (gridGroupingControl2.TableModel.RowCount - 1);
                else
                    labeltarefas.Text = "Linha " + rowstatus + " de " + (gridGroupingControl2.TableModel.RowCount - 1);
            }
        }

        #region Initialization and Termination
        void AppInitialize()
        {

        }

        /// <summary>
        /// Application.Exit closes every open form, which re-enters MainForm_FormClosing with
        /// ApplicationExitCall, where the call is ignored.
        /// </summary>
        void AppTerminate()
        {
            Application.Exit();
        }

        #endregion

        #region Doc Manipulation
        /// <summary>
        /// Copies the type, series, number, date and reference of the grid's current record into
        /// the ref arguments as text. If the record's data is not a DataRowView, every argument
        /// keeps the value the caller passed in. The date comes from a DateTime column, so its text
        /// follows the current culture's format.
        /// </summary>
        public void DocInfo(ref string serie, ref string tpdoc, ref string numero, ref string data, ref string vref)
        {
            // This throws if no record is current, because CurrentRecord would be null before
            // GetData.
            System.Data.DataRowView currentRow = gridGroupingControl2.Table.CurrentRecord.GetData() as System.Data.DataRowView;
            if (currentRow != null)
            {
                tpdoc = currentRow["OrTransDocument"].ToString();
                serie = currentRow["OrTransSerial"].ToString();
                numero = currentRow["OrTransDocNumber"].ToString();
                data = currentRow["OrData"].ToString();
                vref = currentRow["OrVossaRef"].ToString();
            }
        }
        #endregion
        /// <summary>
        /// Both date handlers and the combo handler reload and reformat the grid in the same way,
        /// and only while exportButton is false.
        /// </summary>
        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            if (!exportButton)
            {
                DsLoadDocumentsToImport();
                GridDocsSettings();
            }
        }

        private void dtpDesde_ValueChanged(object sender, EventArgs e)
        {
            if (!exportButton)
            {
                DsLoadDocumentsToImport();
                GridDocsSettings();
            }
        }

        private void cmbbxTipos_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!exportButton)
            {
                DsLoadDocumentsToImport();
                GridDocsSettings();
            }
        }

        #region Diagnistico Importacao
        /// <summary>
        /// Copies connection details, company and mode settings from the application config. Mode 1
        /// uses the BD* and ORG* keys and creates the exported-documents store when HlpDb reports
        /// it missing; any other mode uses the BDALT* and DES* keys plus EquiDoc. A missing key
        /// yields null. Any exception is shown in a message box and swallowed, so the constructor
        /// carries on with whatever was set before the failure.
        /// </summary>
        private void DsInitialize(int modo)
        {
            try
            {
                if (modo == 1)
                {
                    HlpDb.mDbDataBase = ConfigurationManager.AppSettings["BDBaseDados"];
                    HlpDb.mDbPassword = ConfigurationManager.AppSettings["BDPassword"];
                    HlpDb.mDbServer = ConfigurationManager.AppSettings["BDServer"];
                    HlpDb.mDbUserId = ConfigurationManager.AppSettings["BDUser"];

                    gl_Empresa = ConfigurationManager.AppSettings["ORGEmpresa"];
                    gl_ApiMode = ConfigurationManager.AppSettings["ORGModo"];

                    if (!HlpDb.ExportedDocumentsExists())
                        HlpDb.ExportedDocumentsCreate();

                }
                else
                {
                    HlpDb.mDbDataBase = ConfigurationManager.AppSettings["BDALTBaseDados"];
                    HlpDb.mDbPassword = ConfigurationManager.AppSettings["BDALTPassword"];
                    HlpDb.mDbServer = ConfigurationManager.AppSettings["BDALTServer"];
                    HlpDb.mDbUserId = ConfigurationManager.AppSettings["BDALTUser"];

                    gl_Empresa = ConfigurationManager.AppSettings["DESEmpresa"];
                    gl_ApiMode = ConfigurationManager.AppSettings["DESModo"];
                    gl_EquivalenciaDocumentos = ConfigurationManager.AppSettings["EquiDoc"];
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Ligação a Bases de Dados", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Empty log table with type, origin, timestamp, identifier and message columns; its rows
        /// come from DsDiagnosticoInsert.
        /// </summary>
        private System.Data.DataTable DsDiagnosticoCreat()
        {
            System.Data.DataTable tabela = null;
            try
            {
                tabela = new System.Data.DataTable("Diagnostico");
                tabela.Columns.Add("Tipo", typeof(string));
                tabela.Columns.Add("Origem", typeof(string));             
                tabela.Columns.Add("Data", typeof(System.DateTime));
                tabela.Columns.Add("Identificador", typeof(string));
                tabela.Columns.Add("Mensagem", typeof(string));
            }
            catch (Exception e)
            {
                throw e;
            }
            return tabela;
        }

        /// <summary>
        /// Parses gl_EquivalenciaDocumentos as semicolon-separated entries of four comma-separated
        /// fields: origin type, origin series, destination type and destination series, each
        /// trimmed. For example, "FA, A, FT, B;" yields one row mapping FA/A to FT/B, and the empty
        /// text after the final semicolon is skipped. An entry with an empty first field is
        /// skipped; one with fewer than four fields throws when indexed, and the exception reaches
        /// the constructor.
        /// </summary>
        private System.Data.DataTable DsEquivalenciaDocsCreat()
        {
            System.Data.DataTable tabela = null;
            try
            {
                tabela = new System.Data.DataTable("Equivalencia");
                tabela.Columns.Add("OrTipo", typeof(string));
                tabela.Columns.Add("OrSerie", typeof(string));
                tabela.Columns.Add("DtTipo", typeof(string));
                tabela.Columns.Add("DtSerie", typeof(string));

                // An empty setting yields a table with columns but no rows, and
                // DsEquivalentesDocsDestino then returns every pair unchanged.
                if (gl_EquivalenciaDocumentos.Length  > 0)
                {
                    List<String> myVec1 = gl_EquivalenciaDocumentos.Split(';').ToList();
                    foreach (var item1 in myVec1)
                    {
                        if (item1.Length > 0)
                        {
                            List<String> myVec2 = item1.Split(',').ToList();
                            if (myVec2[0].Length > 0)
                            {
                                System.Data.DataRow row = null;

                                row = tabela.NewRow();
                                row["OrTipo"] = myVec2[0].Trim();
                                row["OrSerie"] = myVec2[1].Trim();
                                row["DtTipo"] = myVec2[2].Trim();
                                row["DtSerie"] = myVec2[3].Trim();
                                tabela.Rows.Add(row);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return tabela;
        }

        /// <summary>
        /// Maps an origin type and series to destination ones. Both outputs start as the inputs, so
        /// an unmapped pair passes through unchanged; when several rows match, the first one
        /// returned by Select wins. The values are placed into the filter expression inside single
        /// quotes exactly as given.
        /// </summary>
        private void DsEquivalentesDocsDestino(string ortransdoc, string ortransser, out string dttransdoc, out string dttransser)
        {
            dttransdoc = ortransdoc;
            dttransser = ortransser;

            if (gl_TabEquiDocs.Rows.Count > 0)
            {
                System.Data.DataRow[] dr2 = gl_TabEquiDocs.Select("OrTipo='" + ortransdoc + "' AND OrSerie='" + ortransser + "' ");

                if (dr2.Length > 0)
                {
                    System.Data.DataRow row = dr2[0];
                    dttransdoc = row["DtTipo"].ToString();
                    dttransser = row["DtSerie"].ToString();
                }
            }
        }

        /// <summary>
        /// Appends one log row, labelling error results Erro and every other result type
        /// Informação, and stamps it with the current time formatted as text. It then marks the log
        /// as unsaved.
        /// </summary>
        private void DsDiagnosticoInsert(RtlResult res, string origem, string key)
        {
            System.Data.DataRow row = null;

            row = gl_Diagnostico.NewRow();
            if (res.Type ==EnumResultType.error)
                row["Tipo"] = "Erro";
            else
                row["Tipo"] = "Informação";
            row["Origem"] = origem;
            row["Data"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            row["Identificador"] = key;
            row["Mensagem"] = res.Message;

            gl_Diagnostico.Rows.Add(row);
            gl_DiagSaved = false;
        }
        #endregion

        /// <summary>
        /// Empty table backing the export grid. Quando holds the value read from the
        /// exported-documents store and stays empty or null for documents that were never exported.
        /// </summary>
        private System.Data.DataTable DsDocumentsCreat()
        {
            System.Data.DataTable tabela = null;
            try
            {
                tabela = new System.Data.DataTable("Documentos");
                tabela.Columns.Add("OrTransSerial", typeof(string));
                tabela.Columns.Add("OrTransDocument", typeof(string));
                tabela.Columns.Add("OrTransDocNumber", typeof(int));
                tabela.Columns.Add("OrData", typeof(System.DateTime));
                tabela.Columns.Add("OrVossaRef", typeof(string));
                tabela.Columns.Add("OrTotal", typeof(double));
                tabela.Columns.Add("Quando", typeof(string));
            }
            catch (Exception e)
            {
                throw e;
            }
            return tabela;
        }
        
        /// <summary>
        /// Rebuilds gl_DocsUnibio from the document headers dated from the picker's day onwards,
        /// keeping rows according to the filter combo's index. Each header costs one lookup in the
        /// exported-documents store, keyed on series, type and number, so load time grows with the
        /// number of headers.
        /// </summary>
        private void DsLoadDocumentsToImport()
        {
            string criterio = string.Empty;
            System.Data.DataTable dtexp = null;
            System.Data.DataRow rowout = null;
            System.Data.DataRow rowexp = null;

            this.UseWaitCursor = true;
            try
            {
                gl_DocsUnibio = null;
                gl_DocsUnibio = DsDocumentsCreat();

                // The time is forced to midnight so that the whole start day is included, whatever
                // time the picker holds.
                string desde = dtpDesde.Value.ToString("yyyy-MM-dd 00:00:00");
                int tipo = cmbbxTipos.SelectedIndex;


                System.Data.DataTable dt = HlpDb.DocumentosVendasHdrGet(desde);
                foreach (System.Data.DataRow rowprod in dt.Rows)
                {
                    switch (tipo)
                    {
                        case 0: // Todos
                            rowout = gl_DocsUnibio.NewRow();
                            rowout["OrTransSerial"] = rowprod["Série"];
                            rowout["OrTransDocument"] = rowprod["Tipo"];
                            rowout["OrTransDocNumber"] = rowprod["Número"];
                            rowout["OrData"] = rowprod["Data"];
                            rowout["OrVossaRef"] = rowprod["Vossa Referência"];
                            rowout["OrTotal"] = rowprod["Total"];
                            // Stays empty unless the lookup below finds the document already
                            // exported.
                            rowout["Quando"] = "";

                            // Single quotes in series and type are doubled for the filter text, so
                            // a series O'B becomes 'O''B'; the number is inserted without quotes.
                            criterio = "OrTransSerial='" + rowprod["Série"].ToString().Replace("'", "''") + "' AND OrTransDocument='" + rowprod["Tipo"].ToString().Replace("'", "''") + "' AND OrTransDocNumber=" + rowprod["Número"].ToString();
                            dtexp = HlpDb.ExportedDocumentsGenericGet(criterio, "");
                            if (dtexp.Rows.Count > 0)
                            {
                                rowexp = dtexp.Rows[0];
                                rowout["Quando"] = rowexp["Quando"];
                            }

                            gl_DocsUnibio.Rows.Add(rowout);
                            break;

                        // Rows for documents not yet exported never get a Quando value, so that
                        // column stays null in this view.
                        case 1: // NAO exportado
                            criterio = "OrTransSerial='" + rowprod["Série"].ToString().Replace("'", "''") + "' AND OrTransDocument='" + rowprod["Tipo"].ToString().Replace("'", "''") + "' AND OrTransDocNumber=" + rowprod["Número"].ToString();
                            dtexp = HlpDb.ExportedDocumentsGenericGet(criterio, "");
                            if (dtexp.Rows.Count == 0)
                            {
                                rowout = gl_DocsUnibio.NewRow();
                                rowout["OrTransSerial"] = rowprod["Série"];
                                rowout["OrTransDocument"] = rowprod["Tipo"];
                                rowout["OrTransDocNumber"] = rowprod["Número"];
                                rowout["OrData"] = rowprod["Data"];
                                rowout["OrVossaRef"] = rowprod["Vossa Referência"];
                                rowout["OrTotal"] = rowprod["Total"];

                                gl_DocsUnibio.Rows.Add(rowout);
                            }
                            break;


                        // Already exported: the first matching store row supplies Quando.
                        case 2: // JA Exportado
                            criterio = "OrTransSerial='" + rowprod["Série"].ToString().Replace("'", "''") + "' AND OrTransDocument='" + rowprod["Tipo"].ToString().Replace("'", "''") + "' AND OrTransDocNumber=" + rowprod["Número"].ToString();
                            dtexp = HlpDb.ExportedDocumentsGenericGet(criterio, "");
                            if (dtexp.Rows.Count > 0)
                            {
                                rowout = gl_DocsUnibio.NewRow();
                                rowout["OrTransSerial"] = rowprod["Série"];
                                rowout["OrTransDocument"] = rowprod["Tipo"];
                                rowout["OrTransDocNumber"] = rowprod["Número"];
                                rowout["OrData"] = rowprod["Data"];
                                rowout["OrVossaRef"] = rowprod["Vossa Referência"];
                                rowout["OrTotal"] = rowprod["Total"];                             
                                rowexp = dtexp.Rows[0];
                                rowout["Quando"] = rowexp["Quando"];

                                gl_DocsUnibio.Rows.Add(rowout);
                            }
                            break;
                    }
                }

                // The sort is applied to the default view, so anything bound to that view sees
                // documents ordered by date while the rows themselves keep the order they were
                // read in.
                gl_DocsUnibio.DefaultView.Sort = "OrData";


            }
            catch (Exception e)
            {
                // On failure, the table keeps the rows added so far and the error is shown; the
                // finally block restores the cursor in every case.
                MessageBox.Show(e.Message, "Leitura de Documentos", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.UseWaitCursor = false;
            }
        }
    }
}
