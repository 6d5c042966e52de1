/*
 * Entry point that loads the embedded migration tables into Template's static list before showing
 * the progress dialog modally, then saves user settings after the dialog closes.
 */
using System;
using System.Windows.Forms;
using Oblavel.IO;
using Oblavel.BRIDATO.Settings;

namespace Oblavel.BRIDATO.DataMigration
{
    class Program
    {
        [STAThread]
        public static void Main()
        {
            //the conversion activities do not start in this class
            Template.LoadMigrationTables();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            ConversionProgress form = new ConversionProgress();
            form.ShowDialog();
            CustomUserSettings.Instance.Save();
        }
    }
}
