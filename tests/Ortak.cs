extern alias program;

using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Kutuphanem;
using Satis_Otomasyon_Sistemi;
using Satis_Otomasyon_Sistemi.DaldaDor;
using Xunit;
using program::System.Data.OleDb;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}

namespace Tests
{
    /// <summary>
    /// What the test classes share: a fresh local database, its rows, private fields of the forms and the head-office client.
    /// </summary>
    internal static class Ortak
    {
        /// <summary>
        /// As FormLogin at the program's start, for the whole run: no WinForms context, on which Mono's head-office calls
        /// made on the UI thread would wait.
        /// </summary>
        [ModuleInitializer]
        internal static void baslat()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            SynchronizationContext.SetSynchronizationContext(null);
        }

        /// <summary>Makes the database from the shipped Veritabani.sql in a new temporary folder, points the program at it and returns the folder.</summary>
        public static string veritabani()
        {
            string klasor = Path.Combine(Path.GetTempPath(), "test-" + Guid.NewGuid().ToString("N"));
            mytype.olebaglanti = mytype.veritabaniac(Path.Combine(klasor, "Satis.mdb"));
            return klasor;
        }

        public static void ekle(string sql, params object[] degerler)
        {
            OleDbCommand komut = new OleDbCommand(sql);
            foreach (object deger in degerler)
            {
                komut.Parameters.AddWithValue("?", deger);
            }
            Assert.True(oledbsorgularım.olekomutcalistir_komutnesne_durum(komut, false));
        }

        public static DataTable oku(string sql)
        {
            DataTable tablo = new DataTable();
            Datatable_islem.data_table_doldur_ole_d_source_met(tablo, sql);
            return tablo;
        }

        public static T alan<T>(object nesne, string ad)
        {
            return (T)nesne.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(nesne);
        }

        /// <summary>Signs rep 1 in to the head-office stand-in as FormLogin does.</summary>
        public static void merkez()
        {
            FormMenu.WebdaldaDor = new DaldaDorSoapClient("DaldaDorSoap");
            FormMenu.authear = new authHeader { name = "plasiyer1", pass = "1234" };
            FormMenu.plasiyerkodu = "P01";
        }
    }

    /// <summary>
    /// While it lives, answers the message boxes and note prompts that open on any thread: types Not into a prompt,
    /// presses Yes (No when Evet is false) or OK, and keeps "caption|text" of each; an unhandled error's dialog is
    /// closed, so that a test fails rather than waits.
    /// </summary>
    internal sealed class Kutular : IDisposable
    {
        private readonly List<string> acilanlar = new List<string>();
        private readonly HashSet<Form> gorulen = new HashSet<Form>();
        private volatile bool bitti;
        public volatile bool Evet = true;
        public volatile string Not = "";

        public Kutular()
        {
            new Thread(izle) { IsBackground = true }.Start();
        }

        public string[] Acilanlar
        {
            get
            {
                lock (acilanlar)
                {
                    return acilanlar.ToArray();
                }
            }
        }

        public void Dispose()
        {
            bitti = true;
        }

        private void izle()
        {
            while (!bitti)
            {
                Form[] yeni;
                lock (Application.OpenForms)
                {
                    yeni = Application.OpenForms.Cast<Form>().Where(f => f.IsHandleCreated && (f is ThreadExceptionDialog
                        || f.Modal && f.Controls.OfType<Button>().Any(b => b.Text == "OK" || b.Text == "Yes"))).Where(gorulen.Add).ToArray();
                }
                foreach (Form kutu in yeni)
                {
                    kutu.BeginInvoke(new Action(() => yanitla(kutu)));
                }
                Thread.Sleep(50);
            }
        }

        private void yanitla(Form kutu)
        {
            lock (acilanlar)
            {
                acilanlar.Add(kutu.Text + "|" + kutu.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(kutu));
            }
            TextBox yazi = kutu.Controls.OfType<TextBox>().FirstOrDefault();
            if (yazi != null)
            {
                yazi.Text = Not;
            }
            Button dugme = kutu.Controls.OfType<Button>().FirstOrDefault(b => b.Text == (Evet ? "Yes" : "No") || b.Text == "OK");
            if (dugme != null)
            {
                dugme.PerformClick();
            }
            else
            {
                kutu.Close();
            }
        }
    }
}
