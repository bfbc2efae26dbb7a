/*
 * Connects to and disconnects from APIEngine and lets the user look up an item by reference or
 * through a quick search, then edit and save its short and long descriptions. A connection attempt
 * goes through APIEngine.Initialize, either from the constructor when AutoConnect is set or from
 * the OnOff toggle. The window changes state only when APIEngine raises APIStarted or APIStopped,
 * which create or drop the transaction objects and enable or disable the editing controls. Lookup
 * runs through ItemGet, reached from the reference box on Return or Tab or from ItemFind after a
 * quick-search pick; it fills the fields and enables Save. BtnSave_Click fetches the item by the
 * reference text, copies the two descriptions into it and saves it, while engine warnings, errors
 * and prompts reach the user as message boxes through handlers attached before initialization.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Callevan.API.FennoFen
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {

        #region Variables

        /// <summary>
        /// Set to true by both the WarningMessage and WarningError handlers; no code in this window
        /// sets it back to false.
        /// </summary>
        bool transactionError = false;

        /// <summary>
        /// Created in S50cAPIEngine_APIStarted and set to null in S50cAPIEngine_APIStopped, so it
        /// and the two fields below are null while the engine is stopped.
        /// </summary>
        private BrariTix.BSOItemTransaction bsoItemTransaction;
        private BrariTix.BSOStockTransaction bsoStockTransaction;
        private BrariTix.AccountTransactionManager accountTransManager;

        /// <summary>
        /// Follows the engine state as reported by its events: false at construction and after
        /// APIStopped, true after APIStarted. OnOff reads it to choose between connecting and
        /// terminating.
        /// </summary>
        public bool ConnectionStatus;

        /// <summary>
        /// These properties read APIEngine on every access rather than holding a reference, so they
        /// follow whichever session is current.
        /// </summary>
        private ZenteRio.DSOItem itemProvider { get { return APIEngine.DSOCache.ItemProvider; } }
        private DranoTo.SystemSettings systemSettings { get { return APIEngine.SystemSettings; } }
        private ZenteRio.DSOFactory dsoCache { get { return APIEngine.DSOCache; } }
        private S50cPrint18.PrintingManager printingManager { get { return APIEngine.PrintingManager; } }

        #endregion


        #region Constructor

        /// <summary>
        /// Subscribes to the start and stop events before any connection attempt, so an
        /// auto-connect that starts the engine already reaches the handlers that switch the layout.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();

            ConnectionStatus = false;
            BtnOff.Opacity = 100;
            BtnOn.Opacity = 0;

            TextBoxRef.IsEnabled = false;
            TextBoxDescription.IsEnabled = false;
            TextBoxShortDescription.IsEnabled = false;
            BtnCancel.IsEnabled = false;
            BtnSave.IsEnabled = false;
            BtnItemSearch.IsEnabled = false;

            APIEngine.APIStarted += S50cAPIEngine_APIStarted;
            APIEngine.APIStopped += S50cAPIEngine_APIStopped;

            // With AutoConnect the message handlers are attached here without a prior removal;
            // OnOff detaches them before reattaching, so a later manual connect does not add a
            // second copy.
            if (Properties.Settings.Default.AutoConnect == true)
            {
                try
                {
                    // The wait cursor is put back to the arrow by S50cAPIEngine_APIStarted on
                    // success or by the catch below on an exception.
                    Cursor = Cursors.Wait;

                    APIEngine.WarningError += this.S50cAPIEngine_WarningError;
                    APIEngine.WarningMessage += this.S50cAPIEngine_WarningMessage;
                    APIEngine.Message += this.S50cAPIEngine_Message;


                    APIEngine.Initialize(Properties.Settings.Default.AppName, Properties.Settings.Default.CompanyName, false);
                }

                catch (Exception ex)
                {
                    Cursor = Cursors.Arrow;
                    // A failed auto-connect only shows the exception message; the window keeps its
                    // disconnected layout and the user can retry with OnOff.
                    MessageBox.Show(ex.Message, Application.Current.MainWindow.Title, MessageBoxButton.OK, MessageBoxImage.Exclamation);
                }
            }
        }

        #endregion


        private void S50cAPIEngine_APIStarted(object sender, EventArgs e)
        {
            // The transaction objects belong to the session that has just started.
            accountTransManager = new BrariTix.AccountTransactionManagerClass();
            // Its stock warnings are routed to BsoItemTransaction_WarningItemStock.
            bsoItemTransaction = new BrariTix.BSOItemTransactionClass();
            // The event interface declares this event as add_ and remove_ methods.
            bsoItemTransaction.add_WarningItemStock(BsoItemTransaction_WarningItemStock);
            bsoStockTransaction = new BrariTix.BSOStockTransactionClass();

            // The reverse of the stopped state: connected, with the item fields open.
            BtnOff.Opacity = 0;
            BtnOn.Opacity = 100;
            ConnectionStatus = true;
            // BtnSave is not enabled here; it stays disabled until ItemGet loads an item.
            LblStatus.Content = "Ligado";
            TextBoxRef.IsEnabled = true;
            TextBoxDescription.IsEnabled = true;
            TextBoxShortDescription.IsEnabled = true;
            BtnCancel.IsEnabled = true;
            BtnItemSearch.IsEnabled = true;

            Cursor = Cursors.Arrow;
        }


        /// <summary>
        /// Undoes what APIStarted set up: drops the three transaction objects and disables every
        /// editing control, including BtnSave, while any text already loaded stays in the boxes.
        /// </summary>
        private void S50cAPIEngine_APIStopped(object sender, EventArgs e)
        {
            accountTransManager = null;
            bsoItemTransaction = null;
            bsoStockTransaction = null;

            BtnOff.Opacity = 100;
            BtnOn.Opacity = 0;
            ConnectionStatus = false;
            LblStatus.Content = "Desligado";
            TextBoxRef.IsEnabled = false;
            TextBoxDescription.IsEnabled = false;
            TextBoxShortDescription.IsEnabled = false;
            BtnCancel.IsEnabled = false;
            BtnSave.IsEnabled = false;
            BtnItemSearch.IsEnabled = false;

            Cursor = Cursors.Arrow;
        }


        /// <summary>
        /// Builds an argument array from the item line and passes it by ref, with the warning
        /// number, to APIEngine.gLng.GS; a non-empty result is shown as an information box.
        /// Quantities are divided by PackQuantity when it is non-zero, e.g. a balance of 24 with
        /// PackQuantity 6 is reported as 4.
        /// </summary>
        private void BsoItemTransaction_WarningItemStock(DorlaVex.TransactionWarningsEnum MsgID, DorlaVex.ItemTransactionDetail objItemTransactionDetail)
        {
            double currentQuantity = 0;
            double quantityReorderPoint = 0;
            string warningMsg = String.Empty;
            object[] args;
            switch (MsgID)
            {
                case DorlaVex.TransactionWarningsEnum.tweItemStockNotHavePhysical:
                case DorlaVex.TransactionWarningsEnum.tweItemColorSizeStockNotHavePhysical:
                    // The zero check avoids a division by zero, which for doubles yields infinity
                    // or NaN instead of throwing; with PackQuantity 0 the raw count is reported.
                    if (objItemTransactionDetail.PackQuantity == 0)
                    {
                        currentQuantity = objItemTransactionDetail.QntyPhysicalBalanceCount;
                    }
                    else
                    {
                        currentQuantity = objItemTransactionDetail.QntyPhysicalBalanceCount / objItemTransactionDetail.PackQuantity;
                    }
                    // Physical-stock warnings pass six values in this order: warehouse, quantity,
                    // sale unit, item, size description and colour description.
                    args = new object[] { objItemTransactionDetail.WarehouseID.ToString().Trim(), currentQuantity, objItemTransactionDetail.UnitOfSaleID, objItemTransactionDetail.ItemID, objItemTransactionDetail.Size.Description, objItemTransactionDetail.Color.Description };
                    warningMsg = APIEngine.gLng.GS((int)(MsgID), ref args);
                    break;
                case DorlaVex.TransactionWarningsEnum.tweItemReorderPoint:
                case DorlaVex.TransactionWarningsEnum.tweItemColorSizeReorderPoint:
                    // Reorder-point warnings scale both the warehouse physical count and the
                    // reorder point, e.g. count 30 and reorder point 12 with PackQuantity 6 give 5
                    // and 2.
                    if (objItemTransactionDetail.PackQuantity == 0)
                    {
                        currentQuantity = objItemTransactionDetail.QntyWrPhysicalBalanceCount;
                        quantityReorderPoint = objItemTransactionDetail.QntyReorderPoint;
                    }
                    else
                    {
                        currentQuantity = objItemTransactionDetail.QntyWrPhysicalBalanceCount / objItemTransactionDetail.PackQuantity;
                        quantityReorderPoint = objItemTransactionDetail.QntyReorderPoint / objItemTransactionDetail.PackQuantity;
                    }
                    // The reorder point is added as a seventh value after the six used by the
                    // other cases.
                    args = new object[] { objItemTransactionDetail.WarehouseID.ToString(), currentQuantity.ToString(), objItemTransactionDetail.UnitOfSaleID, objItemTransactionDetail.ItemID, objItemTransactionDetail.Size.Description, objItemTransactionDetail.Color.Description, quantityReorderPoint.ToString() };
                    warningMsg = APIEngine.gLng.GS((int)(MsgID), ref args);
                    break;

                // Every other warning number reports the available balance instead of a physical
                // one.
                default:
                    if (objItemTransactionDetail.PackQuantity == 0)
                    {
                        currentQuantity = objItemTransactionDetail.QntyAvailableBalanceCount;
                    }
                    else
                    {
                        currentQuantity = objItemTransactionDetail.QntyAvailableBalanceCount / objItemTransactionDetail.PackQuantity;
                    }
                    args = new object[] { objItemTransactionDetail.WarehouseID.ToString(), currentQuantity.ToString(), objItemTransactionDetail.UnitOfSaleID, objItemTransactionDetail.ItemID, objItemTransactionDetail.Size.Description, objItemTransactionDetail.Color.Description };
                    warningMsg = APIEngine.gLng.GS((int)(MsgID), ref args);
                    break;
            }

            if (!String.IsNullOrEmpty(warningMsg))
            {
                MessageBox.Show(warningMsg, Application.Current.MainWindow.Title, MessageBoxButton.OK, MessageBoxImage.Information);
            }
        }


        private void S50cAPIEngine_WarningMessage(string Message)
        {
            transactionError = true;
            MessageBox.Show(Message, Application.Current.MainWindow.Title, MessageBoxButton.OK, MessageBoxImage.Exclamation);
        }

        private void S50cAPIEngine_WarningError(int Number, string Source, string Description)
        {
            transactionError = true;
            MessageBox.Show(string.Format("Erro: {0}{1}Fonte: {2}{1}{3}", Number, Environment.NewLine, Source, Description), Application.Current.MainWindow.Title, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        private void S50cAPIEngine_Message(APIEngine.MessageEventArgs Args)
        {
            // Result carries the button the user pressed back to the engine. MessageBox.Show
            // blocks, so the engine gets the answer before it continues. The engine's values are
            // WinForms' and the same numbers as WPF's.
            Args.Result = (System.Windows.Forms.DialogResult)MessageBox.Show(Args.Prompt, Args.Title, (MessageBoxButton)Args.Buttons, (MessageBoxImage)Args.Icon);
        }


        // API
        private void OnOff(object sender, System.Windows.RoutedEventArgs e)
        {
            // Both buttons are dimmed while the request runs; the APIStarted or APIStopped handler
            // then sets their final opacities.
            BtnOff.Opacity = 10;
            BtnOn.Opacity = 10;

            if (ConnectionStatus == false)
            {
                try
                {
                    Cursor = Cursors.Wait;

                    // Removed first: an earlier connect, or the auto-connect, attached them already.
                    APIEngine.WarningError -= this.S50cAPIEngine_WarningError;
                    APIEngine.WarningMessage -= this.S50cAPIEngine_WarningMessage;
                    APIEngine.Message -= this.S50cAPIEngine_Message;
                    APIEngine.WarningError += this.S50cAPIEngine_WarningError;
                    APIEngine.WarningMessage += this.S50cAPIEngine_WarningMessage;
                    APIEngine.Message += this.S50cAPIEngine_Message;


                    APIEngine.Initialize(Properties.Settings.Default.AppName, Properties.Settings.Default.CompanyName, false);
                }

                catch (Exception ex)
                {
                    Cursor = Cursors.Arrow;
                    MessageBox.Show(ex.Message, Application.Current.MainWindow.Title, MessageBoxButton.OK, MessageBoxImage.Exclamation);
                }
            }
            else
            {
                // Terminate is called only when the engine reports itself initialized; the layout
                // switches back through S50cAPIEngine_APIStopped, not in this method.
                if (APIEngine.APIInitialized)
                {
                    APIEngine.Terminate();
                }
            }
        }


        // Abre as definições
        private void OpenConfigWindow(object sender, System.Windows.RoutedEventArgs e)
        {
            // ShowDialog blocks this window until the settings window is closed.
            ConfigWindow se = new ConfigWindow();
            se.ShowDialog();
        }

        // Clear dos campos
        private void ItemClear(bool clearItemId)
        {
            // ItemGet passes false so the reference being looked up stays in its box; cancel and a
            // completed save pass true to reset the whole form. In both cases Save stays disabled
            // until an item is loaded again.
            if (clearItemId)
            {
                TextBoxRef.Text = string.Empty;
            }
            TextBoxShortDescription.Text = string.Empty;
            TextBoxDescription.Text = string.Empty;
            BtnSave.IsEnabled = false;
        }



        /// <summary>
        /// Método que obtém um artigo da base de dados
        /// </summary>
        /// <param name="itemId"></param>
        private void ItemGet(string itemId)
        {
            // An empty reference throws here; every caller in this window catches the exception
            // and shows its message.
            if (string.IsNullOrEmpty(itemId))
            {
                throw new Exception("O código do artigo está vazio!");
            }

            // Clearing first means a failed lookup leaves the description boxes empty and Save
            // disabled rather than showing the previous item.
            ItemClear(false);

            DorlaVex.Item item;

            // Passed by ref to GetItem; a null result is handled below by throwing with the
            // reference in the message.
            bool exceptionIfNotFound = false;

            item = itemProvider.GetItem(itemId, systemSettings.BaseCurrency, ref exceptionIfNotFound, "");

            if (item != null)
            {
                TextBoxRef.Text = item.ItemID;
                TextBoxDescription.Text = item.Description;
                TextBoxShortDescription.Text = item.ShortDescription;
                BtnSave.IsEnabled = true;
            }
            else
            {
                throw new Exception(string.Format("O Artigo {0} não foi encontrado!", itemId));
            }
        }

        /// <summary>
        /// Static, so it is shared by every MainWindow instance; while it is true a further
        /// ItemFind call returns false without opening a second quick search.
        /// </summary>
        private static bool itemIsFindind = false;
        /// <summary>
        /// Função para procurar um artigo no Sage
        /// </summary>
        /// <returns></returns>
        private bool ItemFind()
        {
            // Returns true once the user picks a value, even if ItemGet then throws on it, because
            // articleSelected is set before ItemGet runs.
            DranoTo.QuickSearch quickSearch = null;
            bool articleSelected = false;
            try
            {
                if (itemIsFindind == false)
                {
                    itemIsFindind = true;
                    // Cria instância do objecto quicksearch para artigo
                    quickSearch = APIEngine.CreateQuickSearch(DranoTo.QuickSearchViews.qsArticle, systemSettings.StartUpInfo.CacheQuickSearchItem);

                    // Definir os parametros
                    LanveTec.clsCollection param = new LanveTec.clsCollectionClass();
                    // Warehouse, price line, language and the discontinued flag come from the
                    // quick-search defaults in systemSettings.
                    param.add(systemSettings.QuickSearchDefaults.WarehouseID, "@WarehouseID");
                    param.add(systemSettings.QuickSearchDefaults.PriceLineID, "@PriceLineID");
                    param.add(systemSettings.QuickSearchDefaults.LanguageID, "@LanguageID");
                    param.add(systemSettings.QuickSearchDefaults.DisplayDiscontinued, "@Discontinued");

                    // @ctxBaseCurrency receives the alternative currency's sale exchange when the
                    // start-up setting asks for it, otherwise the default Euro conversion rate.
                    if (systemSettings.StartUpInfo.UseItemSearchAlterCurrency)
                    {
                        param.add(systemSettings.AlternativeCurrency.SaleExchange, "@ctxBaseCurrency");
                    }
                    else
                    {
                        param.add(systemSettings.QuickSearchDefaults.EuroConversionRate, "@ctxBaseCurrency");
                    }

                    quickSearch.Parameters = param;

                    // Chama o quickSearch e vai buscar o artigo
                    if (quickSearch.SelectValue())
                    {
                        // Recolhe as informações
                        articleSelected = true;


                        // ItemGet may throw here, e.g. for an empty selection or an item it cannot
                        // find; the catch below then shows the message and clears the reference
                        // box.
                        String ItemID = quickSearch.ValueSelectedString();
                        ItemGet(ItemID);

                        TextBoxShortDescription.Focus();
                        TextBoxShortDescription.SelectAll();
                    }

                    // Reset on the normal path and again in the catch, so after any Exception the
                    // next search is not blocked.
                    itemIsFindind = false;
                }
            }
            catch (Exception ex)
            {
                itemIsFindind = false;
                MessageBox.Show(ex.Message, Application.Current.MainWindow.Title, MessageBoxButton.OK, MessageBoxImage.Exclamation); // Mensagem,Titulo,Botões,Ícon
        
                // A failed search or lookup empties the reference and puts focus back on it for a
                // new entry.
                TextBoxRef.Text = "";
                TextBoxRef.Focus();
            }
            quickSearch = null;
            return articleSelected;
        }


        private void BtnItemSearch_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            ItemFind();
        }

        private void BtnCancel_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            ItemClear(true);
        }

        /// <summary>
        /// Acts only on Return or Tab. An empty box opens the quick search; any other text is
        /// looked up directly, and on success focus moves to the short description with its text
        /// selected.
        /// </summary>
        private void TextBoxRef_TextChanged(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if ((e.Key == System.Windows.Input.Key.Return) || (e.Key == System.Windows.Input.Key.Tab))
            {
                if (TextBoxRef.Text == "")
                {
                    ItemFind();
                }
                else
                {
                    try
                    {
                        ItemGet(TextBoxRef.Text);
                        TextBoxShortDescription.Focus();
                        TextBoxShortDescription.SelectAll();
                    }
                    catch (Exception ex)
                    {
                        // On a failed lookup the typed reference is kept and selected so it can be
                        // replaced by typing over it.
                        MessageBox.Show(ex.Message, Application.Current.MainWindow.Title, MessageBoxButton.OK, MessageBoxImage.Exclamation);
                        TextBoxRef.Focus();
                        TextBoxRef.SelectAll();
                    }
                }
            }
        }

        /// <summary>
        /// Return or Tab move on to the description box, and from there
        /// TextBoxDescription_TextChanged moves to Save, giving a keyboard path through the form.
        /// </summary>
        private void TextBoxShortDescription_TextChanged(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if ((e.Key == System.Windows.Input.Key.Return) || (e.Key == System.Windows.Input.Key.Tab))
            {
                TextBoxDescription.Focus();
                TextBoxDescription.SelectAll();
            }
        }

        private void TextBoxDescription_TextChanged(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if ((e.Key == System.Windows.Input.Key.Return) || (e.Key == System.Windows.Input.Key.Tab))
            {
                BtnSave.Focus();
            }
        }

        /// <summary>
        /// Both descriptions are required and the short one is checked first; an empty one stops
        /// the save and focuses its box.
        /// </summary>
        private void BtnSave_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (TextBoxShortDescription.Text == "")
            {
                MessageBox.Show("A descrição curta do artigo é obrigatória.", Application.Current.MainWindow.Title, MessageBoxButton.OK, MessageBoxImage.Information); // Mensagem,Titulo,Botões,Ícon
              TextBoxShortDescription.Focus();
                return;
            }

            if (TextBoxDescription.Text == "")
            {
                MessageBox.Show("A descrição do artigo é obrigatória.", Application.Current.MainWindow.Title, MessageBoxButton.OK, MessageBoxImage.Information); // Mensagem,Titulo,Botões,Ícon
              TextBoxDescription.Focus();
                return;
            }

            DorlaVex.Item item;
            bool exceptionIfNotFound = false;

            // The item is fetched by the text now in TextBoxRef, and only Description and
            // ShortDescription are changed on it before saving.
            item = APIEngine.DSOCache.ItemProvider.GetItem(TextBoxRef.Text, systemSettings.BaseCurrency, ref exceptionIfNotFound, "");
            if (item != null)
            {
                item.Description = TextBoxDescription.Text;
                item.ShortDescription = TextBoxShortDescription.Text;

                APIEngine.DSOCache.ItemProvider.Save(item, item.ItemID, false);

                // After Save returns the whole form is reset, so the next reference can be typed
                // straight away.
                ItemClear(true);
                TextBoxRef.Focus();
            }
            else
            {
                // The typed reference no longer resolves to an item, so nothing is saved and the
                // reference is selected for correction.
                MessageBox.Show("Artigo " + TextBoxRef.Text + " não encontrado.", Application.Current.MainWindow.Title, MessageBoxButton.OK, MessageBoxImage.Exclamation); // Mensagem,Titulo,Botões,Ícon
              TextBoxRef.Focus();
                TextBoxRef.SelectAll();
            }
        }
    }
}
