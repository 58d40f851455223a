-- Seed data of the head-office stand-in (stands in for the head office's DaldaDor web service database): a small company.
CREATE TABLE PLASIYER (KODU TEXT PRIMARY KEY, AD TEXT, KULLAD TEXT, SIFRE TEXT, YENIDENOLUSTUR TEXT,
  SIPFISSERI TEXT, SIPFISNO INTEGER, SPFISNOUZUN INTEGER, TAHSFISSERI TEXT, TAHSFISNO INTEGER, TAHSFISUZUN INTEGER,
  MAILSERVER TEXT, MAILADRES TEXT, MAILKULAD TEXT, MAILPASS TEXT, MAILPORT TEXT, MAILSSL TEXT, YETKICARI TEXT, YETKIISKONTO TEXT,
  RUTBASLAMA DATETIME,
  TicariProgramTuru INTEGER, Isk1Yetki BOOLEAN, Isk2Yetki BOOLEAN, Isk3Yetki BOOLEAN, Isk4Yetki BOOLEAN, Isk5Yetki BOOLEAN, Isk6Yetki BOOLEAN,
  Brm1Yetki BOOLEAN, Brm2Yetki BOOLEAN, Brm3Yetki BOOLEAN, FontAdi TEXT, FontBoyutu DOUBLE,
  SiparisKdvDahilKullanim BOOLEAN, SiparisVadedegisinceKosullariYenileme BOOLEAN, "TahsilatMakbuzuYazdırıyor" BOOLEAN,
  HizliGirisKullaniyor BOOLEAN, BilgiButonuKullaniyor BOOLEAN, SiparisleriKategorilereGoreAliyor BOOLEAN, RutTanimlamaKullaniyor BOOLEAN,
  MalzemeHareketleriGorebilir BOOLEAN, MaxRaporAralikYetksisAl INTEGER, SiparistIslemTarihiGecmisOdemeKontrolGunSayisi INTEGER,
  SiparistIslemTarihiGecmisOdemeUyarisiAktif BOOLEAN, SiparisteVadesiGecmisUyarisiAktif BOOLEAN,
  IskUstSiniri DOUBLE, IskUstSinifDavranma INTEGER, FiyatDegistirmeYetkisi BOOLEAN, ButcelemeKullanimYetkisi BOOLEAN,
  ButceKarlilikAltSiniri DOUBLE, Isk1onaya BOOLEAN, Isk2onaya BOOLEAN, Isk3onaya BOOLEAN, Isk4onaya BOOLEAN, Isk5onaya BOOLEAN,
  Isk6onaya BOOLEAN, SiparisteSevkAdresiZorunlu BOOLEAN, MaliyetGorebilir BOOLEAN);
INSERT INTO PLASIYER VALUES ('P01', 'Ahmet Yilmaz', 'plasiyer1', '1234', '1', 'SA', 0, 10, 'TA', 0, 10,
  '127.0.0.1', 'ahmet.yilmaz@firma.example', 'ahmet.yilmaz', 'posta1', '8025', '0', '1', '1', '2024-01-01 00:00:00',
  1, 1, 1, 1, 0, 0, 0, 1, 1, 1, 'Microsoft Sans Serif', 9, 0, 1, 1, 1, 1, 0, 1, 1, 90, 60, 1, 1,
  30, 2, 1, 1, 5, 0, 0, 1, 1, 1, 1, 0, 1);
INSERT INTO PLASIYER VALUES ('P02', 'Mehmet Demir', 'plasiyer2', '5678', '1', 'SB', 0, 10, 'TB', 0, 10,
  '127.0.0.1', 'mehmet.demir@firma.example', 'mehmet.demir', 'posta2', '8025', '0', '1', '0', '2024-01-01 00:00:00',
  2, 1, 1, 0, 0, 0, 0, 1, 1, 0, 'Microsoft Sans Serif', 10, 1, 0, 0, 0, 0, 1, 0, 0, 31, 45, 0, 1,
  20, 1, 0, 0, 8, 1, 1, 1, 1, 1, 1, 1, 0);

CREATE TABLE CARI (KODU TEXT PRIMARY KEY, ADI TEXT, ADRES TEXT, ILCE TEXT, IL TEXT, TEL TEXT, FAX TEXT, VD TEXT, VNO TEXT,
  TCKNO TEXT, KOSULKOD TEXT, RISKLIMITI DOUBLE, CEKRISKI DOUBLE, SENETRISKI DOUBLE, KILIT TEXT, PLASIYER TEXT);
INSERT INTO CARI VALUES ('C001', 'Yildiz Market', 'Cumhuriyet Cad. 12', 'Kadıköy', 'İstanbul', '0216 111 11 11', '', 'Kadıköy', '1111111111', '', 'K1', 50000, 5000, 8000, '0', 'P01');
INSERT INTO CARI VALUES ('C002', 'Deniz Gıda Ltd.', 'Atatürk Bulvarı 45', 'Üsküdar', 'İstanbul', '0216 222 22 22', '0216 222 22 23', 'Üsküdar', '2222222222', '', 'K1', 30000, 0, 3000, '0', 'P01');
INSERT INTO CARI VALUES ('C003', 'Güneş Bakkal', 'Okul Sok. 3', 'Maltepe', 'İstanbul', '0216 333 33 33', '', 'Maltepe', '', '33333333330', 'K2', 10000, 0, 0, '0', 'P01');
INSERT INTO CARI VALUES ('C004', 'Ege Toptan A.Ş.', 'Sanayi Sitesi 7', 'Gebze', 'Kocaeli', '0262 444 44 44', '', 'Gebze', '4444444444', '', 'K1', 80000, 12000, 0, '0', 'P01');
INSERT INTO CARI VALUES ('C005', 'Bereket Market', 'Meydan 1', 'Çankaya', 'Ankara', '0312 555 55 55', '', 'Çankaya', '5555555555', '', 'K2', 20000, 0, 2000, '0', 'P02');
INSERT INTO CARI VALUES ('C006', 'Anadolu Gıda', 'Çarşı Cad. 9', 'Keçiören', 'Ankara', '0312 666 66 66', '', 'Keçiören', '6666666666', '', 'K1', 40000, 4000, 0, '1', 'P02');

CREATE TABLE RUT (PLASIYER TEXT, CARIKOD TEXT, GUNNO INTEGER, HAFTA1 INTEGER, HAFTA2 INTEGER, HAFTA3 INTEGER, HAFTA4 INTEGER,
  PRIMARY KEY (PLASIYER, CARIKOD));
INSERT INTO RUT VALUES ('P01', 'C001', 1, 1, 1, 1, 1), ('P01', 'C002', 1, 1, 0, 1, 0), ('P01', 'C003', 3, 1, 1, 1, 1),
  ('P02', 'C005', 2, 1, 1, 1, 1), ('P02', 'C006', 4, 1, 1, 1, 1);

CREATE TABLE URUN (KODU TEXT PRIMARY KEY, ADI TEXT, KATEGORI TEXT, ALTKATEGORI TEXT, BIRIM TEXT, KOLIICI DOUBLE);
INSERT INTO URUN VALUES ('U001', 'Ayçiçek Yağı 1 L', 'Gıda', 'Yağ', 'ADET', 12), ('U002', 'Toz Şeker 1 Kg', 'Gıda', 'Şeker', 'ADET', 10),
  ('U003', 'Çay 500 g', 'Gıda', 'İçecek', 'ADET', 24), ('U004', 'Bulaşık Deterjanı 750 ml', 'Temizlik', 'Deterjan', 'ADET', 20),
  ('U005', 'Makarna 500 g', 'Gıda', 'Makarna', 'ADET', 20);

-- Orders (TUR 'S') and invoices (TUR 'F') with their lines; the totals are worked out from the lines below.
CREATE TABLE FIS (ID INTEGER PRIMARY KEY, TUR TEXT, PLASIYER TEXT, CARIKOD TEXT, TESLIMCARI TEXT, FISNO TEXT, TARIH DATETIME,
  BRUT DOUBLE, ISK DOUBLE, NET DOUBLE, KDV DOUBLE, GENEL DOUBLE, ACIKLAMA TEXT, GENELISK1 DOUBLE, GENELISK2 DOUBLE, MOBILKAYITZAMAN DATETIME,
  RISKUYARI BOOLEAN, ISKUYARI BOOLEAN, DIGERUYARI BOOLEAN, ODEMETURU TEXT, OZELKODU TEXT, LOGO BOOLEAN);
CREATE TABLE SATIR (ID INTEGER PRIMARY KEY, FISID INTEGER, URUNKOD TEXT, MIKTAR DOUBLE, KALAN DOUBLE, BRM TEXT, BRMSIRA INTEGER,
  CARPAN DOUBLE, BRMFIYAT DOUBLE, BRUT DOUBLE, ISKTUT DOUBLE, NET DOUBLE, KDV DOUBLE, TOPLAM DOUBLE, ISK1 DOUBLE, ISK2 DOUBLE,
  ISK3 DOUBLE, ISK4 DOUBLE, ISK5 DOUBLE, ISK6 DOUBLE, VADEGUN INTEGER, LOGOSIPARISLOGREF TEXT, KAMPANYA TEXT, KAMPANYAID TEXT,
  KAMPANYASATIRNO TEXT, SATIRACIKLAMA TEXT, BELGELI TEXT);
INSERT INTO FIS (ID, TUR, PLASIYER, CARIKOD, FISNO, TARIH, ACIKLAMA) VALUES
  (1, 'F', 'P01', 'C001', 'FA0000101', datetime('now', 'localtime', 'start of year', '-1 year', '+40 days'), 'Geçen yıl ilk fatura'),
  (2, 'F', 'P01', 'C001', 'FA0000102', datetime('now', 'localtime', 'start of year', '-1 year', '+200 days'), ''),
  (3, 'F', 'P01', 'C002', 'FA0000103', datetime('now', 'localtime', 'start of year', '-1 year', '+250 days'), ''),
  (4, 'F', 'P02', 'C005', 'FB0000101', datetime('now', 'localtime', 'start of year', '-1 year', '+150 days'), ''),
  (5, 'F', 'P01', 'C001', 'FA0000201', min(datetime('now', 'localtime', 'start of day'), datetime('now', 'localtime', 'start of year', '+5 days')), 'Yılbaşı siparişi'),
  (6, 'F', 'P01', 'C002', 'FA0000202', min(datetime('now', 'localtime', 'start of day'), datetime('now', 'localtime', 'start of year', '+20 days')), ''),
  (7, 'F', 'P01', 'C004', 'FA0000203', datetime('now', 'localtime', 'start of day', '-3 days'), 'Kampanya'),
  (8, 'F', 'P01', 'C001', 'FA0000204', datetime('now', 'localtime', 'start of day', '-1 days'), ''),
  (9, 'F', 'P02', 'C005', 'FB0000201', datetime('now', 'localtime', 'start of day', '-2 days'), ''),
  (10, 'F', 'P02', 'C006', 'FB0000202', datetime('now', 'localtime', 'start of day', '-1 days'), ''),
  (11, 'S', 'P01', 'C001', 'SA0000001', datetime('now', 'localtime', 'start of day', '-2 days'), 'Bekleyen sipariş'),
  (12, 'S', 'P01', 'C002', 'SA0000002', datetime('now', 'localtime', 'start of day', '-1 days'), ''),
  (13, 'S', 'P02', 'C005', 'SB0000001', datetime('now', 'localtime', 'start of day', '-1 days'), '');
UPDATE FIS SET TARIH = max(TARIH, datetime('now', 'localtime', 'start of year')) WHERE ID > 4;
INSERT INTO SATIR (FISID, URUNKOD, MIKTAR, BRM, BRMFIYAT, ISK1, VADEGUN) VALUES
  (1, 'U001', 24, 'ADET', 45, 0, 30), (1, 'U002', 50, 'ADET', 28, 5, 30), (2, 'U003', 12, 'ADET', 90, 0, 30),
  (3, 'U004', 40, 'ADET', 35, 10, 30), (3, 'U005', 100, 'ADET', 12, 0, 30), (4, 'U001', 36, 'ADET', 45, 0, 45),
  (5, 'U001', 48, 'ADET', 55, 5, 30), (5, 'U003', 24, 'ADET', 110, 0, 30), (6, 'U002', 100, 'ADET', 32, 0, 30),
  (6, 'U005', 60, 'ADET', 15, 2, 30), (7, 'U004', 80, 'ADET', 40, 10, 60), (7, 'U001', 24, 'ADET', 55, 0, 60),
  (8, 'U005', 40, 'ADET', 15, 0, 30), (9, 'U002', 30, 'ADET', 32, 0, 45), (10, 'U003', 48, 'ADET', 110, 5, 30),
  (11, 'U001', 12, 'ADET', 55, 0, 30), (11, 'U004', 20, 'ADET', 40, 5, 30), (12, 'U005', 50, 'ADET', 15, 0, 30),
  (13, 'U003', 10, 'ADET', 110, 0, 45);
UPDATE SATIR SET KALAN = MIKTAR, BRMSIRA = 1, CARPAN = 1, ISK2 = 0, ISK3 = 0, ISK4 = 0, ISK5 = 0, ISK6 = 0, BELGELI = '1',
  BRUT = MIKTAR * BRMFIYAT, ISKTUT = round(MIKTAR * BRMFIYAT * ISK1 / 100, 2);
UPDATE SATIR SET NET = BRUT - ISKTUT, KDV = round((BRUT - ISKTUT) * 0.20, 2), TOPLAM = BRUT - ISKTUT + round((BRUT - ISKTUT) * 0.20, 2);
UPDATE FIS SET BRUT = (SELECT sum(BRUT) FROM SATIR WHERE FISID = FIS.ID), ISK = (SELECT sum(ISKTUT) FROM SATIR WHERE FISID = FIS.ID),
  NET = (SELECT sum(NET) FROM SATIR WHERE FISID = FIS.ID), KDV = (SELECT sum(KDV) FROM SATIR WHERE FISID = FIS.ID),
  GENEL = (SELECT sum(TOPLAM) FROM SATIR WHERE FISID = FIS.ID), GENELISK1 = 0, GENELISK2 = 0, MOBILKAYITZAMAN = TARIH, TESLIMCARI = CARIKOD,
  RISKUYARI = 0, ISKUYARI = 0, DIGERUYARI = 0, ODEMETURU = '', OZELKODU = '', LOGO = 1;

-- Customer movements: last year's opening balances, invoices and collections; this year's opening balance is last year's close.
CREATE TABLE HAREKET (ID INTEGER PRIMARY KEY, CARIKOD TEXT, TARIH DATETIME, FISNO TEXT, ACIKLAMA TEXT, VADE DATETIME,
  BORC DOUBLE, ALACAK DOUBLE, ACIKTUTAR DOUBLE);
INSERT INTO HAREKET (CARIKOD, TARIH, FISNO, ACIKLAMA, VADE, BORC, ALACAK, ACIKTUTAR) VALUES
  ('C001', datetime('now', 'localtime', 'start of year', '-1 year'), 'DEVIR', 'Devir', datetime('now', 'localtime', 'start of year', '-1 year'), 2500, 0, 0),
  ('C002', datetime('now', 'localtime', 'start of year', '-1 year'), 'DEVIR', 'Devir', datetime('now', 'localtime', 'start of year', '-1 year'), 1200, 0, 0),
  ('C003', datetime('now', 'localtime', 'start of year', '-1 year'), 'DEVIR', 'Devir', datetime('now', 'localtime', 'start of year', '-1 year'), 450, 0, 0),
  ('C005', datetime('now', 'localtime', 'start of year', '-1 year'), 'DEVIR', 'Devir', datetime('now', 'localtime', 'start of year', '-1 year'), 800, 0, 0),
  ('C001', datetime('now', 'localtime', 'start of year', '-1 year', '+100 days'), 'TA0000101', 'Nakit Tahsilat', datetime('now', 'localtime', 'start of year', '-1 year', '+100 days'), 0, 2000, 0),
  ('C002', datetime('now', 'localtime', 'start of year', '-1 year', '+300 days'), 'TA0000102', 'Çek Tahsilat', datetime('now', 'localtime', 'start of year', '-1 year', '+360 days'), 0, 1500, 0);
INSERT INTO HAREKET (CARIKOD, TARIH, FISNO, ACIKLAMA, VADE, BORC, ALACAK, ACIKTUTAR)
  SELECT CARIKOD, TARIH, FISNO, 'Satış Faturası', datetime(TARIH, '+' || (SELECT max(VADEGUN) FROM SATIR WHERE FISID = FIS.ID) || ' days'),
  GENEL, 0, iif(TARIH < datetime('now', 'localtime', 'start of year'), 0, GENEL) FROM FIS WHERE TUR = 'F';
INSERT INTO HAREKET (CARIKOD, TARIH, FISNO, ACIKLAMA, VADE, BORC, ALACAK, ACIKTUTAR)
  SELECT CARIKOD, datetime('now', 'localtime', 'start of year'), 'DEVIR', 'Devir', datetime('now', 'localtime', 'start of year'), sum(BORC - ALACAK), 0,
  sum(BORC - ALACAK) FROM HAREKET WHERE TARIH < datetime('now', 'localtime', 'start of year') GROUP BY CARIKOD;
INSERT INTO HAREKET (CARIKOD, TARIH, FISNO, ACIKLAMA, VADE, BORC, ALACAK, ACIKTUTAR) VALUES
  ('C001', max(datetime('now', 'localtime', 'start of year'), datetime('now', 'localtime', 'start of day', '-2 days')), 'TA0000201', 'Nakit Tahsilat', max(datetime('now', 'localtime', 'start of year'), datetime('now', 'localtime', 'start of day', '-2 days')), 0, 3000, 0),
  ('C004', max(datetime('now', 'localtime', 'start of year'), datetime('now', 'localtime', 'start of day', '-1 days')), 'TA0000202', 'Çek Tahsilat', datetime('now', 'localtime', 'start of day', '+45 days'), 0, 1000, 0);

CREATE TABLE SENET (SENETNO TEXT PRIMARY KEY, CARIKOD TEXT, TARIH DATETIME, VADE DATETIME, TUTAR DOUBLE, KALAN DOUBLE);
INSERT INTO SENET VALUES
  ('SN0001', 'C001', datetime('now', 'localtime', 'start of day', '-40 days'), datetime('now', 'localtime', 'start of day', '+20 days'), 2000, 2000),
  ('SN0002', 'C001', datetime('now', 'localtime', 'start of day', '-40 days'), datetime('now', 'localtime', 'start of day', '+50 days'), 2000, 1200),
  ('SN0003', 'C002', datetime('now', 'localtime', 'start of day', '-10 days'), datetime('now', 'localtime', 'start of day', '+30 days'), 3000, 3000),
  ('SN0004', 'C005', datetime('now', 'localtime', 'start of day', '-15 days'), datetime('now', 'localtime', 'start of day', '+15 days'), 2000, 2000);

-- What the reps send.
CREATE TABLE TAHSILAT (ID INTEGER PRIMARY KEY, PLASIYER TEXT, CARIKOD TEXT, FISNO TEXT, TARIH DATETIME, TOPLAM DOUBLE,
  ACIKLAMA TEXT, MOBILKAYITZAMAN DATETIME, MAKBUZNO TEXT);
CREATE TABLE TAHSILATDETAY (TAHSILATID INTEGER, TUR TEXT, VADE DATETIME, TUTAR DOUBLE, ODEMEYER TEXT, BANKA TEXT, HESAPNO TEXT,
  SERINO TEXT, SENEDEISTCHECK TEXT, SENETNO TEXT, VISAONAYKODU TEXT);
CREATE TABLE ZIYARET (PLASIYER TEXT, CARIKOD TEXT, SIPARISNO TEXT, ZIYARETZAMANI DATETIME, PERYOT INTEGER, HAFTANO INTEGER,
  GUNNO INTEGER, SIPARISALMAMANEDEN TEXT, ACIKLAMA TEXT, TAHSILATNO TEXT);
CREATE TABLE UYARI (PLASIYER TEXT, TIP TEXT, CARI TEXT, FISNO TEXT, UYARI TEXT, ACIKLAMA TEXT, ONAYACIKLAMA TEXT);
CREATE TABLE BORCTAKIP (PLASIYER TEXT, CARIKOD TEXT, TAHSILATFISNO TEXT, FATURAFISNO TEXT, TUTAR DOUBLE);
