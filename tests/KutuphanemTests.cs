/*
 * Runs the oledbsorgularım helpers on a fresh, empty database. Missing rows, a MAX over no rows, a
 * missing table and broken SQL must all give an empty string or false, never an exception. The
 * program alias selects the program assembly's OleDbCommand, the type the helper takes.
 */
extern alias program;

using System;
using System.IO;
using Kutuphanem;
using Xunit;
using program::System.Data.OleDb;

namespace Tests
{
    /// <summary>
    /// The helpers the forms call, on a database made from the shipped Veritabani.sql in a temporary folder.
    /// </summary>
    public class KutuphanemTests : IDisposable
    {
        private readonly string klasor = Ortak.veritabani();

        public void Dispose()
        {
            Directory.Delete(klasor, true);
        }

        [Fact]
        public void SatirYokHataliKomutVeBosDegerBosMetinDonerHataFirlatmaz()
        {
            Assert.Equal("", oledbsorgularım.oleoku_hata_dondermeyen("SIPFISNO+1", "TBLSTEMS", "KULAD LIKE 'plasiyer1'"));
            Assert.Equal("", oledbsorgularım.oleoku_hata_dondermeyen("MAX(ID)+1", "TBLFATURAFIS", ""));
            Assert.False(oledbsorgularım.kayıtkont("CARIKODU", "TBLKOSULCARILER", "CARIKODU='C1' AND KOSULID=3"));
            Assert.Equal("", oledbsorgularım.oleoku_hata_dondermeyen("KODU", "TBLYOK", ""));
            Assert.False(oledbsorgularım.kayıtkont("KODU", "TBLCARI", "KODU='C1' AND (KULL1S='A'"));
            Assert.False(oledbsorgularım.olekomutcalistir_komutnesne_durum(new OleDbCommand("UPDATE TBLYOK SET A=1"), false));
        }
    }
}
