/*
 * Drives the modal FormNumarator1 keypad. A Windows Forms timer ticks inside ShowBox's message
 * loop, finds the open keypad and clicks its buttons, and the test then checks what ShowBox
 * returns. Registry values under the current user's SOFTWARE\Gardalor key set how OK behaves.
 * Dispose removes those values and the FormNumarator1 key.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Kutuphanem;
using Microsoft.Win32;
using Satis_Otomasyon_Sistemi;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The modal keypad as the order and collection forms open it: a timer presses its buttons while ShowBox waits.
    /// </summary>
    public class KlavyeTests : IDisposable
    {
        public KlavyeTests()
        {
            // Both options start as False so every test sees the same keypad; the third test turns
            // one on.
            regeditislem.reg_yaz("SOFTWARE\\Gardalor", "NumericKlavyeEnter", "False");
            regeditislem.reg_yaz("SOFTWARE\\Gardalor", "NumericKlavyeKapansin", "False");
        }

        public void Dispose()
        {
            using (RegistryKey anahtar = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Gardalor", true))
            {
                anahtar.DeleteValue("NumericKlavyeEnter", false);
                anahtar.DeleteValue("NumericKlavyeKapansin", false);
            }
            Registry.CurrentUser.DeleteSubKeyTree("SOFTWARE\\EvroRelSatisOtomasyon\\FormNumarator1", false);
        }

        /// <summary>Opens the keypad and, once it is up, runs the action on it; returns what ShowBox returns.</summary>
        private static object klavye(Action<Form> islem)
        {
            // A Windows Forms timer ticks on the UI thread, so it still fires inside the modal
            // loop ShowBox enters.
            using (Timer zamanlayici = new Timer { Interval = 50 })
            {
                zamanlayici.Tick += (s, e) =>
                {
                    Form acik = Application.OpenForms["FormNumarator1"];
                    if (acik != null && acik.Visible)
                    {
                        // Stopped before the action runs, so a later tick can't run it a second
                        // time while the action pumps messages.
                        zamanlayici.Stop();
                        islem(acik);
                    }
                };
                zamanlayici.Start();
                return FormNumarator1.ShowBox("Miktar Girişi");
            }
        }

        private static void bas(Form klavye, params string[] tuslar)
        {
            // Buttons are found by name among the keypad's direct children. An unknown name gives
            // null, and the click then throws.
            foreach (string tus in tuslar)
            {
                ((Button)klavye.Controls[tus]).PerformClick();
            }
        }

        [Fact]
        public void TamamYazilanSayiyiDondurur()
        {
            // Pressing 1, then 2, then simpleButton10 gives 120, so that button adds a 0. OK
            // returns the number as a double.
            Assert.Equal(120.0, klavye(f => bas(f, "simpleButton1", "simpleButton2", "simpleButton10", "simpleButtonOk")));
        }

        [Fact]
        public void KapatVeOkunamayanSayiNullDondurur()
        {
            Assert.Null(klavye(f => bas(f, "simpleButton5", "simpleButtonKapat")));
            // Two decimal commas can't be read as a number, so OK returns null, as Kapat does.
            Assert.Null(klavye(f => bas(f, "simpleButtonvirgul", "simpleButtonvirgul", "simpleButtonOk")));
        }

        [Fact]
        public void KapanmasinSeciliyseSonTamamlananSayiKalir()
        {
            // With NumericKlavyeKapansin True, OK leaves the keypad open. Typing 5 and OK, then
            // Temizle, 7 and OK, returns 7 once the form is closed.
            regeditislem.reg_yaz("SOFTWARE\\Gardalor", "NumericKlavyeKapansin", "True");
            Assert.Equal(7.0, klavye(f =>
            {
                bas(f, "simpleButton5", "simpleButtonOk", "simpleButtonTemizle", "simpleButton7", "simpleButtonOk");
                Assert.True(f.Visible);
                f.Close();
            }));
        }

        [Fact]
        public void YeriSaklanirSonrakiAcilistaGelir()
        {
            klavye(f =>
            {
                // A location set during one opening must come back at the next opening, even after
                // closing with Kapat.
                f.Location = new Point(150, 90);
                bas(f, "simpleButtonKapat");
            });
            Point yer = Point.Empty;
            klavye(f =>
            {
                yer = f.Location;
                bas(f, "simpleButtonKapat");
            });
            Assert.Equal(new Point(150, 90), yer);
        }
    }
}
