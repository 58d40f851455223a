// Stands in for the head office's DaldaDor SOAP web service: the operations the program calls, working on the stand-in's SQLite data.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using Mono.Data.Sqlite;
using Satis_Otomasyon_Sistemi.DaldaDor;

namespace DaldaDorServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public partial class DaldaDorServisi : DaldaDorSoap
    {
        const string HatalıKullanıcı = "Hatalı Kullanıcı!";
        static SqliteConnection baglanti;
        static readonly object kilit = new object();

        public static void Ac(string dosya)
        {
            bool yeni = !File.Exists(dosya);
            baglanti = new SqliteConnection("Data Source=" + dosya);
            baglanti.Open();
            if (yeni)
                Calistir(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.sql")));
        }

        static SqliteCommand Komut(string sql, object[] p)
        {
            var komut = new SqliteCommand(sql, baglanti);
            for (int i = 0; i < p.Length; i++)
                komut.Parameters.AddWithValue("@p" + i, p[i] ?? DBNull.Value);
            return komut;
        }

        static DataTable Tablo(string ad, string sql, params object[] p)
        {
            var tablo = new DataTable(ad);
            lock (kilit)
                using (var komut = Komut(sql, p))
                    new SqliteDataAdapter(komut).Fill(tablo);
            return tablo;
        }

        static object Deger(string sql, params object[] p)
        {
            lock (kilit)
                using (var komut = Komut(sql, p))
                    return komut.ExecuteScalar();
        }

        static int Calistir(string sql, params object[] p)
        {
            lock (kilit)
                using (var komut = Komut(sql, p))
                    return komut.ExecuteNonQuery();
        }

        static Dictionary<string, object> Alanlar(object kaynak) =>
            kaynak.GetType().GetFields().ToDictionary(f => f.Name, f => f.GetValue(kaynak), StringComparer.OrdinalIgnoreCase);

        static Dictionary<string, object> Alanlar(DataRow satir) =>
            satir.Table.Columns.Cast<DataColumn>().ToDictionary(c => c.ColumnName, c => satir[c], StringComparer.OrdinalIgnoreCase);

        // Inserts the values whose names match the table's columns; the rest are not kept.
        static long Ekle(string tablo, Dictionary<string, object> degerler)
        {
            var kolonlar = Tablo("", "PRAGMA table_info(" + tablo + ")").Rows.Cast<DataRow>()
                .Select(s => s["name"].ToString()).Where(degerler.ContainsKey).ToList();
            lock (kilit)
            {
                Calistir("INSERT INTO " + tablo + " (" + string.Join(",", kolonlar) + ") VALUES (" + string.Join(",", kolonlar.Select((k, i) => "@p" + i)) + ")",
                    kolonlar.Select(k => degerler[k]).ToArray());
                return (long)Deger("SELECT last_insert_rowid()");
            }
        }

        // The rep code of the user named in the incoming authHeader, or null.
        static string Kullanici()
        {
            var basliklar = OperationContext.Current.IncomingMessageHeaders;
            int sira = basliklar.FindHeader("authHeader", "http://tempuri.org/");
            if (sira < 0)
                return null;
            string ad = null, sifre = null;
            using (var okuyucu = basliklar.GetReaderAtHeader(sira))
            {
                if (okuyucu.IsEmptyElement)
                    return null;
                okuyucu.ReadStartElement();
                while (okuyucu.IsStartElement())
                {
                    if (okuyucu.LocalName == "name") ad = okuyucu.ReadElementContentAsString();
                    else if (okuyucu.LocalName == "pass") sifre = okuyucu.ReadElementContentAsString();
                    else okuyucu.Skip();
                }
            }
            return Plasiyer(ad, sifre);
        }

        static string Plasiyer(string ad, string sifre) => Deger("SELECT KODU FROM PLASIYER WHERE KULLAD = @p0 AND SIFRE = @p1", ad, sifre) as string;

        static string Yetkili() => Kullanici() ?? throw new FaultException(HatalıKullanıcı);

        static DateTime YilBasi(int geri) => new DateTime(DateTime.Today.Year - geri, 1, 1);

        public string Login(string name, string pass) => Plasiyer(name, pass) == null ? HatalıKullanıcı : Guid.NewGuid().ToString();

        public OturumAcResponse OturumAc(OturumAcRequest r) => new OturumAcResponse(Kullanici() == null ? HatalıKullanıcı : "Oturum Açıldı.");

        public MerkezZamaniResponse MerkezZamani(MerkezZamaniRequest r)
        {
            Yetkili();
            return new MerkezZamaniResponse(DateTime.Now);
        }

        public ParametreGetirResponse ParametreGetir(ParametreGetirRequest r)
        {
            Yetkili();
            return new ParametreGetirResponse(Tablo("TBLPARAM", "SELECT YENIDENOLUSTUR, KODU, AD, KULLAD, SIFRE, SIPFISSERI, SIPFISNO, SPFISNOUZUN, " +
                "TAHSFISSERI, TAHSFISNO, TAHSFISUZUN, MAILSERVER, MAILADRES, MAILKULAD, MAILPASS, MAILPORT, MAILSSL, YETKICARI, YETKIISKONTO, " +
                "RUTBASLAMA FROM PLASIYER WHERE KODU = @p0", r.plasiyerkod));
        }

        // Param<Name> operations read the rep's column <Name>.
        static T Param<T>(string plasiyer, [CallerMemberName] string islem = null)
        {
            Yetkili();
            return (T)Convert.ChangeType(Deger("SELECT \"" + islem.Substring(5) + "\" FROM PLASIYER WHERE KODU = @p0", plasiyer), typeof(T));
        }

        static DataTable ParamTablo(string plasiyer, string kolonlar)
        {
            Yetkili();
            return Tablo("TBLPARAM", "SELECT " + kolonlar + " FROM PLASIYER WHERE KODU = @p0", plasiyer);
        }

        public ParamiskontalariKullanimYetkiResponse ParamiskontalariKullanimYetki(ParamiskontalariKullanimYetkiRequest r) =>
            new ParamiskontalariKullanimYetkiResponse(ParamTablo(r.plasiyer, "Isk1Yetki, Isk2Yetki, Isk3Yetki, Isk4Yetki, Isk5Yetki, Isk6Yetki"));
        public ParamBirimKullanimYetkiResponse ParamBirimKullanimYetki(ParamBirimKullanimYetkiRequest r) =>
            new ParamBirimKullanimYetkiResponse(ParamTablo(r.plasiyer, "Brm1Yetki, Brm2Yetki, Brm3Yetki"));
        public ParamFontBilgileriGetirResponse ParamFontBilgileriGetir(ParamFontBilgileriGetirRequest r) =>
            new ParamFontBilgileriGetirResponse(ParamTablo(r.plasiyer, "FontAdi, FontBoyutu"));
        public ParamSiparisKdvDahilKullanimResponse ParamSiparisKdvDahilKullanim(ParamSiparisKdvDahilKullanimRequest r) => new ParamSiparisKdvDahilKullanimResponse(Param<bool>(r.plasiyer));
        public ParamSiparisVadedegisinceKosullariYenilemeResponse ParamSiparisVadedegisinceKosullariYenileme(ParamSiparisVadedegisinceKosullariYenilemeRequest r) => new ParamSiparisVadedegisinceKosullariYenilemeResponse(Param<bool>(r.plasiyer));
        public ParamTahsilatMakbuzuYazdırıyorResponse ParamTahsilatMakbuzuYazdırıyor(ParamTahsilatMakbuzuYazdırıyorRequest r) => new ParamTahsilatMakbuzuYazdırıyorResponse(Param<bool>(r.plasiyer));
        public ParamHizliGirisKullaniyorResponse ParamHizliGirisKullaniyor(ParamHizliGirisKullaniyorRequest r) => new ParamHizliGirisKullaniyorResponse(Param<bool>(r.plasiyer));
        public ParamBilgiButonuKullaniyorResponse ParamBilgiButonuKullaniyor(ParamBilgiButonuKullaniyorRequest r) => new ParamBilgiButonuKullaniyorResponse(Param<bool>(r.plasiyer));
        public ParamSiparisleriKategorilereGoreAliyorResponse ParamSiparisleriKategorilereGoreAliyor(ParamSiparisleriKategorilereGoreAliyorRequest r) => new ParamSiparisleriKategorilereGoreAliyorResponse(Param<bool>(r.plasiyer));
        public ParamRutTanimlamaKullaniyorResponse ParamRutTanimlamaKullaniyor(ParamRutTanimlamaKullaniyorRequest r) => new ParamRutTanimlamaKullaniyorResponse(Param<bool>(r.plasiyer));
        public ParamMalzemeHareketleriGorebilirResponse ParamMalzemeHareketleriGorebilir(ParamMalzemeHareketleriGorebilirRequest r) => new ParamMalzemeHareketleriGorebilirResponse(Param<bool>(r.plasiyer));
        public ParamSiparistIslemTarihiGecmisOdemeUyarisiAktifResponse ParamSiparistIslemTarihiGecmisOdemeUyarisiAktif(ParamSiparistIslemTarihiGecmisOdemeUyarisiAktifRequest r) => new ParamSiparistIslemTarihiGecmisOdemeUyarisiAktifResponse(Param<bool>(r.plasiyer));
        public ParamSiparisteVadesiGecmisUyarisiAktifResponse ParamSiparisteVadesiGecmisUyarisiAktif(ParamSiparisteVadesiGecmisUyarisiAktifRequest r) => new ParamSiparisteVadesiGecmisUyarisiAktifResponse(Param<bool>(r.plasiyer));
        public ParamFiyatDegistirmeYetkisiResponse ParamFiyatDegistirmeYetkisi(ParamFiyatDegistirmeYetkisiRequest r) => new ParamFiyatDegistirmeYetkisiResponse(Param<bool>(r.plasiyer));
        public ParamButcelemeKullanimYetkisiResponse ParamButcelemeKullanimYetkisi(ParamButcelemeKullanimYetkisiRequest r) => new ParamButcelemeKullanimYetkisiResponse(Param<bool>(r.plasiyer));
        public ParamIsk1onayaResponse ParamIsk1onaya(ParamIsk1onayaRequest r) => new ParamIsk1onayaResponse(Param<bool>(r.plasiyer));
        public ParamIsk2onayaResponse ParamIsk2onaya(ParamIsk2onayaRequest r) => new ParamIsk2onayaResponse(Param<bool>(r.plasiyer));
        public ParamIsk3onayaResponse ParamIsk3onaya(ParamIsk3onayaRequest r) => new ParamIsk3onayaResponse(Param<bool>(r.plasiyer));
        public ParamIsk4onayaResponse ParamIsk4onaya(ParamIsk4onayaRequest r) => new ParamIsk4onayaResponse(Param<bool>(r.plasiyer));
        public ParamIsk5onayaResponse ParamIsk5onaya(ParamIsk5onayaRequest r) => new ParamIsk5onayaResponse(Param<bool>(r.plasiyer));
        public ParamIsk6onayaResponse ParamIsk6onaya(ParamIsk6onayaRequest r) => new ParamIsk6onayaResponse(Param<bool>(r.plasiyer));
        public ParamSiparisteSevkAdresiZorunluResponse ParamSiparisteSevkAdresiZorunlu(ParamSiparisteSevkAdresiZorunluRequest r) => new ParamSiparisteSevkAdresiZorunluResponse(Param<bool>(r.plasiyer));
        public ParamMaliyetGorebilirResponse ParamMaliyetGorebilir(ParamMaliyetGorebilirRequest r) => new ParamMaliyetGorebilirResponse(Param<bool>(r.plasiyer));
        public ParamTicariProgramTuruResponse ParamTicariProgramTuru(ParamTicariProgramTuruRequest r) => new ParamTicariProgramTuruResponse(Param<int>(r.plasiyer));
        public ParamMaxRaporAralikYetksisAlResponse ParamMaxRaporAralikYetksisAl(ParamMaxRaporAralikYetksisAlRequest r) => new ParamMaxRaporAralikYetksisAlResponse(Param<int>(r.plasiyer));
        public ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisiResponse ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisi(ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisiRequest r) => new ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisiResponse(Param<int>(r.plasiyer));
        public ParamIskUstSinifDavranmaResponse ParamIskUstSinifDavranma(ParamIskUstSinifDavranmaRequest r) => new ParamIskUstSinifDavranmaResponse(Param<int>(r.plasiyer));
        public ParamIskUstSiniriResponse ParamIskUstSiniri(ParamIskUstSiniriRequest r) => new ParamIskUstSiniriResponse(Param<double>(r.plasiyer));
        public ParamButceKarlilikAltSiniriResponse ParamButceKarlilikAltSiniri(ParamButceKarlilikAltSiniriRequest r) => new ParamButceKarlilikAltSiniriResponse(Param<double>(r.plasiyer));

        public caribilgiaraResponse caribilgiara(caribilgiaraRequest r)
        {
            Yetkili();
            return new caribilgiaraResponse(Tablo("CARI", "SELECT KODU, ADI, ADRES, ILCE, IL, TEL FROM CARI WHERE KODU LIKE @p0 OR ADI LIKE @p0 ORDER BY KODU",
                "%" + r.aranan + "%"));
        }

        public caribilgigetirResponse caribilgigetir(caribilgigetirRequest r)
        {
            Yetkili();
            return new caribilgigetirResponse(Tablo("CARI", "SELECT C.KODU, C.ADI, C.ADRES, C.ILCE, C.IL, C.TEL, C.FAX, C.VD, C.VNO, R.GUNNO AS RUTGUNNO, " +
                "(SELECT coalesce(sum(BORC - ALACAK), 0.0) FROM HAREKET WHERE CARIKOD = C.KODU AND TARIH >= @p2) AS BAKIYE, " +
                "datetime('now', 'localtime') AS SQLZAMAN, C.TCKNO, C.KOSULKOD, C.RISKLIMITI, C.CEKRISKI, C.SENETRISKI, R.HAFTA1 AS RUTHAFTA1, " +
                "R.HAFTA2 AS RUTHAFTA2, R.HAFTA3 AS RUTHAFTA3, R.HAFTA4 AS RUTHAFTA4, C.KILIT FROM CARI C " +
                "LEFT JOIN RUT R ON R.CARIKOD = C.KODU AND R.PLASIYER = @p0 WHERE C.KODU = @p1 AND (@p3 OR C.PLASIYER = @p0 OR R.CARIKOD IS NOT NULL)",
                r.plasiyerkodu, r.carikod, YilBasi(0), r.genelarama));
        }

        public RutEkleResponse RutEkle(RutEkleRequest r)
        {
            Yetkili();
            return new RutEkleResponse(Calistir("INSERT OR REPLACE INTO RUT SELECT @p1, KODU, @p2, @p3, @p4, @p5, @p6 FROM CARI WHERE KODU = @p0",
                r.carikod, r.plasiyerkodu, r.gunno, r.hafta1, r.hafta2, r.hafta3, r.hafta4) > 0);
        }

        static DataTable Hareketler(string carikod, string plasiyer, bool tumcarilerim, int geri)
        {
            Yetkili();
            return Tablo("CARIHAREKET", "SELECT TARIH, FISNO, ACIKLAMA, VADE, BORC, ALACAK, ACIKTUTAR FROM HAREKET " +
                "WHERE (CARIKOD = @p0 OR (@p2 AND CARIKOD IN (SELECT KODU FROM CARI WHERE PLASIYER = @p1))) AND TARIH >= @p3 AND TARIH < @p4 ORDER BY TARIH, ID",
                carikod, plasiyer, tumcarilerim, YilBasi(geri), YilBasi(geri - 1));
        }

        public carihareketgetirResponse carihareketgetir(carihareketgetirRequest r) =>
            new carihareketgetirResponse(Hareketler(r.carikod, r.plasiyerkodu, r.tumcarilerim, 0));

        public carihareketgetirGecenYilResponse carihareketgetirGecenYil(carihareketgetirGecenYilRequest r) =>
            new carihareketgetirGecenYilResponse(Hareketler(r.carikod, r.plasiyerkodu, false, 1));

        public carisenetgetirResponse carisenetgetir(carisenetgetirRequest r)
        {
            Yetkili();
            return new carisenetgetirResponse(Tablo("CARISENET", "SELECT SENETNO, TARIH, VADE, TUTAR, TUTAR - KALAN AS ODENEN, KALAN FROM SENET " +
                "WHERE CARIKOD = @p0 AND KALAN > 0 ORDER BY VADE", r.carikodu));
        }

        public SiparisleriGetirResponse SiparisleriGetir(SiparisleriGetirRequest r)
        {
            Yetkili();
            bool gunle = r.bekleyensiparislergun >= 0;
            return new SiparisleriGetirResponse(Tablo("SIPARISLER", "SELECT CAST(S.ID AS TEXT) AS SATIRREF, CAST(F.ID AS TEXT) AS FISREF, S.URUNKOD, " +
                "U.ADI AS URUNADI, S.KALAN AS MIKTAR, S.BRM, S.MIKTAR - S.KALAN AS SEVKEDILEN, S.BRMFIYAT, S.ISK1, S.ISK2, S.ISK3, S.ISK4, F.FISNO, F.TARIH, " +
                "F.CARIKOD, C.ADI AS CARIADI, S.ISK5, S.ISK6, S.BRMSIRA, S.CARPAN, S.KDV, S.VADEGUN FROM SATIR S JOIN FIS F ON F.ID = S.FISID " +
                "LEFT JOIN URUN U ON U.KODU = S.URUNKOD LEFT JOIN CARI C ON C.KODU = F.CARIKOD WHERE F.TUR = 'S' AND S.KALAN > 0 AND F.PLASIYER = @p1 " +
                "AND (@p0 = '' OR F.CARIKOD = @p0) AND F.TARIH >= @p2 AND F.TARIH < @p3 ORDER BY F.TARIH, S.ID",
                r.carikodu ?? "", r.plasiyerkodu, gunle ? DateTime.Today.AddDays(-r.bekleyensiparislergun) : r.tarihbas.Date,
                gunle ? DateTime.MaxValue : r.tarihbit.Date.AddDays(1)));
        }

        public SiparisleriSilVeDuzenleResponse SiparisleriSilVeDuzenle(SiparisleriSilVeDuzenleRequest r)
        {
            Yetkili();
            return new SiparisleriSilVeDuzenleResponse(Calistir("UPDATE SATIR SET KALAN = max(KALAN - @p2, 0) WHERE ID = @p0 AND KALAN > 0 " +
                "AND FISID IN (SELECT ID FROM FIS WHERE TUR = 'S' AND CARIKOD = @p1)", r.linelogicalref, r.carikod, r.miktar) > 0);
        }

        static DataTable RaporSatislari(string plasiyer, DateTime bas, DateTime bit, string carikoduonfiltre, int geri)
        {
            Yetkili();
            return Tablo("RAPORSATIS", "SELECT 'Satış Faturası' AS \"Tür\", CAST(strftime('%m', F.TARIH) AS INTEGER) AS Ay, F.TARIH AS Tarih, F.FISNO AS Fisno, " +
                "C.IL AS \"İl\", C.ILCE AS \"İlçe\", F.CARIKOD AS CariKodu, C.ADI AS CariAna, U.KATEGORI AS Kategori, U.ALTKATEGORI AS AltKategori, " +
                "S.URUNKOD AS Stokkod, U.ADI AS \"Ürün\", S.MIKTAR * S.CARPAN AS Adet, S.MIKTAR * S.CARPAN / U.KOLIICI AS Koli, S.BRUT AS \"Brüt\", " +
                "S.NET AS Net, S.TOPLAM - S.NET AS KdvTut, S.TOPLAM AS GenelTut, F.ACIKLAMA AS Aciklama, CAST(strftime('%Y', F.TARIH) AS INTEGER) AS Yil, " +
                "F.PLASIYER AS Plasiyer FROM SATIR S JOIN FIS F ON F.ID = S.FISID LEFT JOIN CARI C ON C.KODU = F.CARIKOD LEFT JOIN URUN U ON U.KODU = S.URUNKOD " +
                "WHERE F.TUR = 'F' AND F.PLASIYER = @p0 AND F.TARIH >= max(@p1, @p2) AND F.TARIH < min(@p3, @p4) AND F.CARIKOD LIKE @p5 ORDER BY F.TARIH, S.ID",
                plasiyer, bas.Date, YilBasi(geri), bit.Date.AddDays(1), YilBasi(geri - 1), (carikoduonfiltre ?? "") + "%");
        }

        public RaporSatislariGetirResponse RaporSatislariGetir(RaporSatislariGetirRequest r) =>
            new RaporSatislariGetirResponse(RaporSatislari(r.plasiyerkodu, r.tarihbaslangici, r.tarihbitisi, r.carikoduonfiltre, 0));

        public RaporSatislariGetirGecmisYilResponse RaporSatislariGetirGecmisYil(RaporSatislariGetirGecmisYilRequest r) =>
            new RaporSatislariGetirGecmisYilResponse(RaporSatislari(r.plasiyerkodu, r.tarihbaslangici, r.tarihbitisi, r.carikoduonfiltre, 1));

        // Stores an order (TUR 'S') or an invoice (TUR 'F') with its lines; an invoice also becomes the customer's debit movement.
        static bool Belge(string tur, object istek, string carikod, string plasiyer, DataTable kalemler)
        {
            Yetkili();
            lock (kilit)
            {
                if ((long)Deger("SELECT count(*) FROM CARI WHERE KODU = @p0", carikod) == 0)
                    return false;
                using (var islem = baglanti.BeginTransaction())
                {
                    var fis = Alanlar(istek);
                    fis["TUR"] = tur;
                    fis["PLASIYER"] = plasiyer;
                    long id = Ekle("FIS", fis);
                    foreach (DataRow kalem in kalemler.Rows)
                    {
                        var satir = Alanlar(kalem);
                        satir["FISID"] = id;
                        satir["KALAN"] = satir["MIKTAR"];
                        Ekle("SATIR", satir);
                    }
                    if (tur == "F")
                        Calistir("INSERT INTO HAREKET (CARIKOD, TARIH, FISNO, ACIKLAMA, VADE, BORC, ALACAK, ACIKTUTAR) SELECT CARIKOD, TARIH, FISNO, " +
                            "'Satış Faturası', datetime(TARIH, '+' || coalesce((SELECT max(VADEGUN) FROM SATIR WHERE FISID = FIS.ID), 0) || ' days'), " +
                            "GENEL, 0, GENEL FROM FIS WHERE ID = @p0", id);
                    islem.Commit();
                }
            }
            return true;
        }

        public SiparisKaydetV1_2_3_0Response SiparisKaydetV1_2_3_0(SiparisKaydetV1_2_3_0Request r) =>
            new SiparisKaydetV1_2_3_0Response(Belge("S", r, r.carikod, r.plasiyerkodu, r.kalemler));

        public FaturaKaydetV1_2_2_0Response FaturaKaydetV1_2_2_0(FaturaKaydetV1_2_2_0Request r) =>
            new FaturaKaydetV1_2_2_0Response(Belge("F", r, r.carikod, r.plasiyerkodu, r.kalemler));

        // A collection becomes the customer's credit movement; its note lines (TUR 4) lower what is left of those notes.
        public TahsilatKaydetYeniResponse TahsilatKaydetYeni(TahsilatKaydetYeniRequest r)
        {
            Yetkili();
            lock (kilit)
            {
                if ((long)Deger("SELECT count(*) FROM CARI WHERE KODU = @p0", r.carikod) == 0)
                    return new TahsilatKaydetYeniResponse(false);
                using (var islem = baglanti.BeginTransaction())
                {
                    var fis = Alanlar(r);
                    fis["PLASIYER"] = r.plasiyerkodu;
                    long id = Ekle("TAHSILAT", fis);
                    foreach (DataRow kalem in r.kalemler.Rows)
                    {
                        var satir = Alanlar(kalem);
                        satir["TAHSILATID"] = id;
                        Ekle("TAHSILATDETAY", satir);
                    }
                    Calistir("INSERT INTO HAREKET (CARIKOD, TARIH, FISNO, ACIKLAMA, VADE, BORC, ALACAK, ACIKTUTAR) VALUES (@p0, @p1, @p2, 'Tahsilat', @p1, 0, @p3, 0)",
                        r.carikod, r.tarih, r.fisno, r.Toplam);
                    Calistir("UPDATE SENET SET KALAN = max(KALAN - (SELECT sum(TUTAR) FROM TAHSILATDETAY WHERE TAHSILATID = @p0 AND TUR = '4' AND SENETNO = SENET.SENETNO), 0) " +
                        "WHERE CARIKOD = @p1 AND SENETNO IN (SELECT SENETNO FROM TAHSILATDETAY WHERE TAHSILATID = @p0 AND TUR = '4')", id, r.carikod);
                    islem.Commit();
                }
            }
            return new TahsilatKaydetYeniResponse(true);
        }

        // Debt tracking: a collection's and a debt's open amount is its total less what BorcTakipEkle matched to it.
        const string TahsilatKalan = "T.TOPLAM - coalesce((SELECT sum(B.TUTAR) FROM BORCTAKIP B WHERE B.CARIKOD = T.CARIKOD AND B.TAHSILATFISNO = T.FISNO), 0)";
        const string BorcKalan = "H.ACIKTUTAR - coalesce((SELECT sum(B.TUTAR) FROM BORCTAKIP B WHERE B.CARIKOD = H.CARIKOD AND B.FATURAFISNO = H.FISNO), 0)";

        public carihareketgetir_aktarilmamisalacaklarResponse carihareketgetir_aktarilmamisalacaklar(carihareketgetir_aktarilmamisalacaklarRequest r)
        {
            Yetkili();
            return new carihareketgetir_aktarilmamisalacaklarResponse(Tablo("ALACAKLAR", "SELECT T.FISNO, T.TARIH, T.TOPLAM AS TUTAR, " + TahsilatKalan +
                " AS KALAN FROM TAHSILAT T WHERE T.CARIKOD = @p0 AND T.PLASIYER = @p1 AND KALAN > 0.005 ORDER BY T.TARIH DESC, T.ID DESC", r.carikodu, r.plasiyerkodu));
        }

        public carihareketgetir_logoKapanmamislarResponse carihareketgetir_logoKapanmamislar(carihareketgetir_logoKapanmamislarRequest r)
        {
            Yetkili();
            return new carihareketgetir_logoKapanmamislarResponse(Tablo("BORCLAR", "SELECT H.FISNO, H.TARIH, H.VADE, H.ACIKLAMA, H.BORC AS TUTAR, " + BorcKalan +
                " AS KALAN FROM HAREKET H WHERE H.CARIKOD = @p0 AND H.BORC > 0 AND KALAN > 0.005 ORDER BY H.VADE, H.ID", r.carikod));
        }

        public BorcTakipEkleResponse BorcTakipEkle(BorcTakipEkleRequest r)
        {
            Yetkili();
            lock (kilit)
                using (var islem = baglanti.BeginTransaction())
                {
                    foreach (DataRow kalem in r.kalemler.Rows)
                    {
                        double tutar = Convert.ToDouble(kalem["TUTAR"]);
                        var tahsilat = Deger("SELECT " + TahsilatKalan + " FROM TAHSILAT T WHERE T.CARIKOD = @p0 AND T.FISNO = @p1", r.carikod, kalem["TAHSILATFISNO"]);
                        var borc = Deger("SELECT max(" + BorcKalan + ") FROM HAREKET H WHERE H.CARIKOD = @p0 AND H.FISNO = @p1 AND H.BORC > 0", r.carikod, kalem["FATURAFISNO"]);
                        if (!(tahsilat is double acikTahsilat && borc is double acikBorc && tutar <= acikTahsilat + 0.005 && tutar <= acikBorc + 0.005))
                            return new BorcTakipEkleResponse(false);
                        var satir = Alanlar(kalem);
                        satir["PLASIYER"] = r.plasiyerkodu;
                        satir["CARIKOD"] = r.carikod;
                        Ekle("BORCTAKIP", satir);
                    }
                    islem.Commit();
                }
            return new BorcTakipEkleResponse(true);
        }

        static bool Satirlar(string tablo, string plasiyer, DataTable gelen)
        {
            Yetkili();
            lock (kilit)
                using (var islem = baglanti.BeginTransaction())
                {
                    foreach (DataRow kalem in gelen.Rows)
                    {
                        var satir = Alanlar(kalem);
                        satir["PLASIYER"] = plasiyer;
                        Ekle(tablo, satir);
                    }
                    islem.Commit();
                }
            return true;
        }

        public ZiyaretKaydetResponse ZiyaretKaydet(ZiyaretKaydetRequest r) => new ZiyaretKaydetResponse(Satirlar("ZIYARET", r.plasiyer, r.ziyaretler));

        public UyariKaydetResponse UyariKaydet(UyariKaydetRequest r) => new UyariKaydetResponse(Satirlar("UYARI", r.plasiyer, r.uyarilar));
    }
}
