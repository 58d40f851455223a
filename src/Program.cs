/*
 * Chooses the startup window from the command line: with no arguments it opens the login form,
 * otherwise it opens the first argument's file in an Excel or PDF viewer form, chosen by
 * extension.
 */
using System;
using System.IO;
using System.Windows.Forms;
namespace Satis_Otomasyon_Sistemi
{
    static class Program
    {

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            DevExpress.ExpressApp.FrameworkSettings.DefaultSettingsCompatibilityMode = DevExpress.ExpressApp.FrameworkSettingsCompatibilityMode.v20_1;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);



            if (args.Length == 0)
            {
                Application.Run(new FormLogin());


            }

            else if (args.Length != 0)
            {


                // Only the first argument is read, and Extension keeps the leading dot, so
                // "rapor.xlsx" yields ".xlsx".
                string uzanti = new FileInfo(@args[0]).Extension;


                // Matching is exact, so only all-lowercase or all-uppercase extensions match;
                // ".Xlsx" falls through to the message below.
                if (uzanti == ".xls" || uzanti == ".xlsx" || uzanti == ".XLS" || uzanti == ".XLSX")

                {
                    Application.Run(new FormExcel(args[0])); }
                else if (uzanti == ".pdf" || uzanti == ".PDF")
                {
                    Application.Run(new FormPdf(args[0]));
                }
                else
                {
                    MessageBox.Show("Yalnızca Excel ve Pdf  Dosyaları Desteklenir! Sizin Uzantınız : " + uzanti);
                    Application.Exit();
                }


            }

        }
    }

}
