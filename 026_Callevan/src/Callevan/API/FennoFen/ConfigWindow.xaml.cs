/*
 * Shows the stored app name, company name and auto-connect settings in a window. The constructor
 * loads them into the controls; Save writes them back and persists them before closing, while
 * Cancel closes without saving.
 */
using Callevan.API.FennoFen.Properties;
using System;
using System.Windows;
using System.Windows.Controls;

namespace Callevan.API.FennoFen
{
    public partial class ConfigWindow : Window
    {
        public ConfigWindow()
        {
            InitializeComponent();

            // Selects the item whose Tag matches the stored AppName; if none matches, nothing is
            // selected.
            foreach (ComboBoxItem o in ComboAppName.Items)
                if (o.Tag.Equals(Settings.Default.AppName))
                    ComboAppName.SelectedItem = o;

            TextBoxCompanyName.Text = Settings.Default.CompanyName;
            CheckBoxAutoConnect.IsChecked = Settings.Default.AutoConnect;
        }

        private void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void BtnSave_Click(object sender, RoutedEventArgs e)
        {
            // With no selection, the stored AppName is kept unchanged.
            if (ComboAppName.SelectedItem != null)
                Settings.Default.AppName = ((ComboBoxItem)ComboAppName.SelectedItem).Tag.ToString();
            Settings.Default.CompanyName = TextBoxCompanyName.Text;
            Settings.Default.AutoConnect = CheckBoxAutoConnect.IsChecked.Value;
            Settings.Default.Save();

            Close();
        }
    }
}
