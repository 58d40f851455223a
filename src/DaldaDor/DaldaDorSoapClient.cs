using System;
using System.ComponentModel;
using System.Data;
using System.ServiceModel;

namespace Satis_Otomasyon_Sistemi.DaldaDor
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DaldaDorSoapClient : ClientBase<DaldaDorSoap>, DaldaDorSoap
    {
        public DaldaDorSoapClient()
        {
        }

        public DaldaDorSoapClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public DaldaDorSoapClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public DaldaDorSoapClient(string endpointConfigurationName, EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public DaldaDorSoapClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        #region Mesaj / Sohbet

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MesajKaydet_IdGetirResponse DaldaDorSoap.MesajKaydet_IdGetir(MesajKaydet_IdGetirRequest request) => Channel.MesajKaydet_IdGetir(request);

        public string MesajKaydet_IdGetir(authHeader authHeader, string konu, string gonderici, string gondericiadi, string ek1ad, string ek2ad, string ek3ad, byte[] icerikdata, byte[] ek1, byte[] ek2, byte[] ek3, string plasiyer)
        {
            var request = new MesajKaydet_IdGetirRequest
            {
                authHeader = authHeader,
                konu = konu,
                gonderici = gonderici,
                gondericiadi = gondericiadi,
                ek1ad = ek1ad,
                ek2ad = ek2ad,
                ek3ad = ek3ad,
                icerikdata = icerikdata,
                ek1 = ek1,
                ek2 = ek2,
                ek3 = ek3,
                plasiyer = plasiyer
            };
            return ((DaldaDorSoap)this).MesajKaydet_IdGetir(request).MesajKaydet_IdGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MesajAliciKAydetResponse DaldaDorSoap.MesajAliciKAydet(MesajAliciKAydetRequest request) => Channel.MesajAliciKAydet(request);

        public bool MesajAliciKAydet(authHeader authHeader, int mesajid, string alici, DateTime gonderilmezaman, string plasiyer)
        {
            var request = new MesajAliciKAydetRequest { authHeader = authHeader, mesajid = mesajid, alici = alici, gonderilmezaman = gonderilmezaman, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).MesajAliciKAydet(request).MesajAliciKAydetResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SohbetGetirResponse DaldaDorSoap.SohbetGetir(SohbetGetirRequest request) => Channel.SohbetGetir(request);

        public DataTable SohbetGetir(authHeader authHeader, string plasiyer, string alici, bool sadecealinmayanlar, bool teslimiguncelle, bool sadecegelenler)
        {
            var request = new SohbetGetirRequest { authHeader = authHeader, plasiyer = plasiyer, alici = alici, sadecealinmayanlar = sadecealinmayanlar, teslimiguncelle = teslimiguncelle, sadecegelenler = sadecegelenler };
            return ((DaldaDorSoap)this).SohbetGetir(request).SohbetGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SohbetKisiGetirResponse DaldaDorSoap.SohbetKisiGetir(SohbetKisiGetirRequest request) => Channel.SohbetKisiGetir(request);

        public DataTable SohbetKisiGetir(authHeader authHeader, string plasiyer)
        {
            var request = new SohbetKisiGetirRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).SohbetKisiGetir(request).SohbetKisiGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SohbetKaydet_IdGetirResponse DaldaDorSoap.SohbetKaydet_IdGetir(SohbetKaydet_IdGetirRequest request) => Channel.SohbetKaydet_IdGetir(request);

        public string SohbetKaydet_IdGetir(authHeader authHeader, string mesaj, string gonderici, string gondericiadi, string alici, string aliciadi, string plasiyer)
        {
            var request = new SohbetKaydet_IdGetirRequest { authHeader = authHeader, mesaj = mesaj, gonderici = gonderici, gondericiadi = gondericiadi, alici = alici, aliciadi = aliciadi, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).SohbetKaydet_IdGetir(request).SohbetKaydet_IdGetirResult;
        }

        #endregion

        #region Jti

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        JtiOturumAcResponse DaldaDorSoap.JtiOturumAc(JtiOturumAcRequest request) => Channel.JtiOturumAc(request);

        public string JtiOturumAc(authHeader authHeader)
        {
            var request = new JtiOturumAcRequest { authHeader = authHeader };
            return ((DaldaDorSoap)this).JtiOturumAc(request).JtiOturumAcResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        JTITBLFATURAINSResponse DaldaDorSoap.JTITBLFATURAINS(JTITBLFATURAINSRequest request) => Channel.JTITBLFATURAINS(request);

        public bool JTITBLFATURAINS(authHeader authHeader, int subeno, DataTable tablo, int yil, DateTime tarihbas, DateTime tarihbit)
        {
            var request = new JTITBLFATURAINSRequest { authHeader = authHeader, subeno = subeno, tablo = tablo, yil = yil, tarihbas = tarihbas, tarihbit = tarihbit };
            return ((DaldaDorSoap)this).JTITBLFATURAINS(request).JTITBLFATURAINSResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        JTITBLFATURADETAY_INSResponse DaldaDorSoap.JTITBLFATURADETAY_INS(JTITBLFATURADETAY_INSRequest request) => Channel.JTITBLFATURADETAY_INS(request);

        public bool JTITBLFATURADETAY_INS(authHeader authHeader, int subeno, DataTable tablo, int yil, DateTime tarihbas, DateTime tarihbit)
        {
            var request = new JTITBLFATURADETAY_INSRequest { authHeader = authHeader, subeno = subeno, tablo = tablo, yil = yil, tarihbas = tarihbas, tarihbit = tarihbit };
            return ((DaldaDorSoap)this).JTITBLFATURADETAY_INS(request).JTITBLFATURADETAY_INSResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        JTITBLMUSTERIINSResponse DaldaDorSoap.JTITBLMUSTERIINS(JTITBLMUSTERIINSRequest request) => Channel.JTITBLMUSTERIINS(request);

        public bool JTITBLMUSTERIINS(authHeader authHeader, int subeno, DataTable tablo, int yil)
        {
            var request = new JTITBLMUSTERIINSRequest { authHeader = authHeader, subeno = subeno, tablo = tablo, yil = yil };
            return ((DaldaDorSoap)this).JTITBLMUSTERIINS(request).JTITBLMUSTERIINSResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        JTITBLURUNINSResponse DaldaDorSoap.JTITBLURUNINS(JTITBLURUNINSRequest request) => Channel.JTITBLURUNINS(request);

        public bool JTITBLURUNINS(authHeader authHeader, int subeno, DataTable tablo, int yil)
        {
            var request = new JTITBLURUNINSRequest { authHeader = authHeader, subeno = subeno, tablo = tablo, yil = yil };
            return ((DaldaDorSoap)this).JTITBLURUNINS(request).JTITBLURUNINSResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        JTITBLTAHSILATINSResponse DaldaDorSoap.JTITBLTAHSILATINS(JTITBLTAHSILATINSRequest request) => Channel.JTITBLTAHSILATINS(request);

        public bool JTITBLTAHSILATINS(authHeader authHeader, int subeno, DataTable tablo, int yil, DateTime tarihbas, DateTime tarihbit)
        {
            var request = new JTITBLTAHSILATINSRequest { authHeader = authHeader, subeno = subeno, tablo = tablo, yil = yil, tarihbas = tarihbas, tarihbit = tarihbit };
            return ((DaldaDorSoap)this).JTITBLTAHSILATINS(request).JTITBLTAHSILATINSResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        JTITBLCARIBAKIYEINSResponse DaldaDorSoap.JTITBLCARIBAKIYEINS(JTITBLCARIBAKIYEINSRequest request) => Channel.JTITBLCARIBAKIYEINS(request);

        public bool JTITBLCARIBAKIYEINS(authHeader authHeader, int subeno, DataTable tablo, int yil, DateTime tarih)
        {
            var request = new JTITBLCARIBAKIYEINSRequest { authHeader = authHeader, subeno = subeno, tablo = tablo, yil = yil, tarih = tarih };
            return ((DaldaDorSoap)this).JTITBLCARIBAKIYEINS(request).JTITBLCARIBAKIYEINSResult;
        }

        #endregion

        #region Stok / Depo

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        StokbilgilerigetirResponse DaldaDorSoap.Stokbilgilerigetir(StokbilgilerigetirRequest request) => Channel.Stokbilgilerigetir(request);

        public DataTable Stokbilgilerigetir(authHeader authHeader, string stokkartbas, string plasiyerkodu, bool logo, bool NetsisAnakatagoriZamanBirimi, string logoanakatagori, string logoaltkatagori, int bekleyensiparislergun)
        {
            var request = new StokbilgilerigetirRequest
            {
                authHeader = authHeader,
                stokkartbas = stokkartbas,
                plasiyerkodu = plasiyerkodu,
                logo = logo,
                NetsisAnakatagoriZamanBirimi = NetsisAnakatagoriZamanBirimi,
                logoanakatagori = logoanakatagori,
                logoaltkatagori = logoaltkatagori,
                bekleyensiparislergun = bekleyensiparislergun
            };
            return ((DaldaDorSoap)this).Stokbilgilerigetir(request).StokbilgilerigetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MalzemeHareketleriGetirResponse DaldaDorSoap.MalzemeHareketleriGetir(MalzemeHareketleriGetirRequest request) => Channel.MalzemeHareketleriGetir(request);

        public DataTable MalzemeHareketleriGetir(authHeader authHeader, string plasiyerkodu, string stokkodu, bool Logo)
        {
            var request = new MalzemeHareketleriGetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, stokkodu = stokkodu, Logo = Logo };
            return ((DaldaDorSoap)this).MalzemeHareketleriGetir(request).MalzemeHareketleriGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MalzemeHareketleriGetirGecenYilResponse DaldaDorSoap.MalzemeHareketleriGetirGecenYil(MalzemeHareketleriGetirGecenYilRequest request) => Channel.MalzemeHareketleriGetirGecenYil(request);

        public DataTable MalzemeHareketleriGetirGecenYil(authHeader authHeader, string plasiyerkodu, string stokkodu, bool Logo)
        {
            var request = new MalzemeHareketleriGetirGecenYilRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, stokkodu = stokkodu, Logo = Logo };
            return ((DaldaDorSoap)this).MalzemeHareketleriGetirGecenYil(request).MalzemeHareketleriGetirGecenYilResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        DepoAcikSevkiyatlariGetirResponse DaldaDorSoap.DepoAcikSevkiyatlariGetir(DepoAcikSevkiyatlariGetirRequest request) => Channel.DepoAcikSevkiyatlariGetir(request);

        public DataTable DepoAcikSevkiyatlariGetir(authHeader authHeader, string plasiyerkodu, bool Logo)
        {
            var request = new DepoAcikSevkiyatlariGetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, Logo = Logo };
            return ((DaldaDorSoap)this).DepoAcikSevkiyatlariGetir(request).DepoAcikSevkiyatlariGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        DepoDonenFaturalariGetirResponse DaldaDorSoap.DepoDonenFaturalariGetir(DepoDonenFaturalariGetirRequest request) => Channel.DepoDonenFaturalariGetir(request);

        public DataTable DepoDonenFaturalariGetir(authHeader authHeader, string plasiyerkodu, bool Logo)
        {
            var request = new DepoDonenFaturalariGetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, Logo = Logo };
            return ((DaldaDorSoap)this).DepoDonenFaturalariGetir(request).DepoDonenFaturalariGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        DepoMusteriBorclarimiziGetirResponse DaldaDorSoap.DepoMusteriBorclarimiziGetir(DepoMusteriBorclarimiziGetirRequest request) => Channel.DepoMusteriBorclarimiziGetir(request);

        public DataTable DepoMusteriBorclarimiziGetir(authHeader authHeader, string plasiyerkodu, bool Logo)
        {
            var request = new DepoMusteriBorclarimiziGetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, Logo = Logo };
            return ((DaldaDorSoap)this).DepoMusteriBorclarimiziGetir(request).DepoMusteriBorclarimiziGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        DepoGelenAraclarResponse DaldaDorSoap.DepoGelenAraclar(DepoGelenAraclarRequest request) => Channel.DepoGelenAraclar(request);

        public DataTable DepoGelenAraclar(authHeader authHeader, string plasiyerkodu, bool Logo)
        {
            var request = new DepoGelenAraclarRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, Logo = Logo };
            return ((DaldaDorSoap)this).DepoGelenAraclar(request).DepoGelenAraclarResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        DepoYeniGelenUrunlerResponse DaldaDorSoap.DepoYeniGelenUrunler(DepoYeniGelenUrunlerRequest request) => Channel.DepoYeniGelenUrunler(request);

        public DataTable DepoYeniGelenUrunler(authHeader authHeader, string plasiyerkodu, bool Logo)
        {
            var request = new DepoYeniGelenUrunlerRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, Logo = Logo };
            return ((DaldaDorSoap)this).DepoYeniGelenUrunler(request).DepoYeniGelenUrunlerResult;
        }

        #endregion

        #region Parametreler

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MerkezZamaniResponse DaldaDorSoap.MerkezZamani(MerkezZamaniRequest request) => Channel.MerkezZamani(request);

        public DateTime MerkezZamani(authHeader authHeader, string plasiyer)
        {
            var request = new MerkezZamaniRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).MerkezZamani(request).MerkezZamaniResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SiparisSatirSayisiResponse DaldaDorSoap.SiparisSatirSayisi(SiparisSatirSayisiRequest request) => Channel.SiparisSatirSayisi(request);

        public int SiparisSatirSayisi(authHeader authHeader, string plasiyer)
        {
            var request = new SiparisSatirSayisiRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).SiparisSatirSayisi(request).SiparisSatirSayisiResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamiskontalariKullanimYetkiResponse DaldaDorSoap.ParamiskontalariKullanimYetki(ParamiskontalariKullanimYetkiRequest request) => Channel.ParamiskontalariKullanimYetki(request);

        public DataTable ParamiskontalariKullanimYetki(authHeader authHeader, string plasiyer)
        {
            var request = new ParamiskontalariKullanimYetkiRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamiskontalariKullanimYetki(request).ParamiskontalariKullanimYetkiResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamTicariProgramTuruResponse DaldaDorSoap.ParamTicariProgramTuru(ParamTicariProgramTuruRequest request) => Channel.ParamTicariProgramTuru(request);

        public int ParamTicariProgramTuru(authHeader authHeader, string plasiyer)
        {
            var request = new ParamTicariProgramTuruRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamTicariProgramTuru(request).ParamTicariProgramTuruResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamBirimKullanimYetkiResponse DaldaDorSoap.ParamBirimKullanimYetki(ParamBirimKullanimYetkiRequest request) => Channel.ParamBirimKullanimYetki(request);

        public DataTable ParamBirimKullanimYetki(authHeader authHeader, string plasiyer)
        {
            var request = new ParamBirimKullanimYetkiRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamBirimKullanimYetki(request).ParamBirimKullanimYetkiResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamSiparisKdvDahilKullanimResponse DaldaDorSoap.ParamSiparisKdvDahilKullanim(ParamSiparisKdvDahilKullanimRequest request) => Channel.ParamSiparisKdvDahilKullanim(request);

        public bool ParamSiparisKdvDahilKullanim(authHeader authHeader, string plasiyer)
        {
            var request = new ParamSiparisKdvDahilKullanimRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamSiparisKdvDahilKullanim(request).ParamSiparisKdvDahilKullanimResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamSiparisVadedegisinceKosullariYenilemeResponse DaldaDorSoap.ParamSiparisVadedegisinceKosullariYenileme(ParamSiparisVadedegisinceKosullariYenilemeRequest request) => Channel.ParamSiparisVadedegisinceKosullariYenileme(request);

        public bool ParamSiparisVadedegisinceKosullariYenileme(authHeader authHeader, string plasiyer)
        {
            var request = new ParamSiparisVadedegisinceKosullariYenilemeRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamSiparisVadedegisinceKosullariYenileme(request).ParamSiparisVadedegisinceKosullariYenilemeResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamSiparisEtkinOlmayanIskGosterResponse DaldaDorSoap.ParamSiparisEtkinOlmayanIskGoster(ParamSiparisEtkinOlmayanIskGosterRequest request) => Channel.ParamSiparisEtkinOlmayanIskGoster(request);

        public bool ParamSiparisEtkinOlmayanIskGoster(authHeader authHeader, string plasiyer)
        {
            var request = new ParamSiparisEtkinOlmayanIskGosterRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamSiparisEtkinOlmayanIskGoster(request).ParamSiparisEtkinOlmayanIskGosterResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamFontBilgileriGetirResponse DaldaDorSoap.ParamFontBilgileriGetir(ParamFontBilgileriGetirRequest request) => Channel.ParamFontBilgileriGetir(request);

        public DataTable ParamFontBilgileriGetir(authHeader authHeader, string plasiyer)
        {
            var request = new ParamFontBilgileriGetirRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamFontBilgileriGetir(request).ParamFontBilgileriGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamStokGorebilirResponse DaldaDorSoap.ParamStokGorebilir(ParamStokGorebilirRequest request) => Channel.ParamStokGorebilir(request);

        public bool ParamStokGorebilir(authHeader authHeader, string plasiyer)
        {
            var request = new ParamStokGorebilirRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamStokGorebilir(request).ParamStokGorebilirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamStokVadeleriGorebilirResponse DaldaDorSoap.ParamStokVadeleriGorebilir(ParamStokVadeleriGorebilirRequest request) => Channel.ParamStokVadeleriGorebilir(request);

        public bool ParamStokVadeleriGorebilir(authHeader authHeader, string plasiyer)
        {
            var request = new ParamStokVadeleriGorebilirRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamStokVadeleriGorebilir(request).ParamStokVadeleriGorebilirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamTahsilatMakbuzuYazdırıyorResponse DaldaDorSoap.ParamTahsilatMakbuzuYazdırıyor(ParamTahsilatMakbuzuYazdırıyorRequest request) => Channel.ParamTahsilatMakbuzuYazdırıyor(request);

        public bool ParamTahsilatMakbuzuYazdırıyor(authHeader authHeader, string plasiyer)
        {
            var request = new ParamTahsilatMakbuzuYazdırıyorRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamTahsilatMakbuzuYazdırıyor(request).ParamTahsilatMakbuzuYazdırıyorResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamTahsilatGondermeDkResponse DaldaDorSoap.ParamTahsilatGondermeDk(ParamTahsilatGondermeDkRequest request) => Channel.ParamTahsilatGondermeDk(request);

        public int ParamTahsilatGondermeDk(authHeader authHeader, string plasiyer)
        {
            var request = new ParamTahsilatGondermeDkRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamTahsilatGondermeDk(request).ParamTahsilatGondermeDkResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamSiparisGondermeDkResponse DaldaDorSoap.ParamSiparisGondermeDk(ParamSiparisGondermeDkRequest request) => Channel.ParamSiparisGondermeDk(request);

        public int ParamSiparisGondermeDk(authHeader authHeader, string plasiyer)
        {
            var request = new ParamSiparisGondermeDkRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamSiparisGondermeDk(request).ParamSiparisGondermeDkResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamSatirRenklendirmeResponse DaldaDorSoap.ParamSatirRenklendirme(ParamSatirRenklendirmeRequest request) => Channel.ParamSatirRenklendirme(request);

        public bool ParamSatirRenklendirme(authHeader authHeader, string plasiyer)
        {
            var request = new ParamSatirRenklendirmeRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamSatirRenklendirme(request).ParamSatirRenklendirmeResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamSatirEskiSiparislerAktarildiktanSonraSilinecekResponse DaldaDorSoap.ParamSatirEskiSiparislerAktarildiktanSonraSilinecek(ParamSatirEskiSiparislerAktarildiktanSonraSilinecekRequest request) => Channel.ParamSatirEskiSiparislerAktarildiktanSonraSilinecek(request);

        public bool ParamSatirEskiSiparislerAktarildiktanSonraSilinecek(authHeader authHeader, string plasiyer)
        {
            var request = new ParamSatirEskiSiparislerAktarildiktanSonraSilinecekRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamSatirEskiSiparislerAktarildiktanSonraSilinecek(request).ParamSatirEskiSiparislerAktarildiktanSonraSilinecekResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamCekSenetGorebilirResponse DaldaDorSoap.ParamCekSenetGorebilir(ParamCekSenetGorebilirRequest request) => Channel.ParamCekSenetGorebilir(request);

        public bool ParamCekSenetGorebilir(authHeader authHeader, string plasiyer)
        {
            var request = new ParamCekSenetGorebilirRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamCekSenetGorebilir(request).ParamCekSenetGorebilirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamExtreGorebilirResponse DaldaDorSoap.ParamExtreGorebilir(ParamExtreGorebilirRequest request) => Channel.ParamExtreGorebilir(request);

        public bool ParamExtreGorebilir(authHeader authHeader, string plasiyer)
        {
            var request = new ParamExtreGorebilirRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamExtreGorebilir(request).ParamExtreGorebilirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamFaturaGorebilirResponse DaldaDorSoap.ParamFaturaGorebilir(ParamFaturaGorebilirRequest request) => Channel.ParamFaturaGorebilir(request);

        public bool ParamFaturaGorebilir(authHeader authHeader, string plasiyer)
        {
            var request = new ParamFaturaGorebilirRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamFaturaGorebilir(request).ParamFaturaGorebilirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamHizliGirisKullaniyorResponse DaldaDorSoap.ParamHizliGirisKullaniyor(ParamHizliGirisKullaniyorRequest request) => Channel.ParamHizliGirisKullaniyor(request);

        public bool ParamHizliGirisKullaniyor(authHeader authHeader, string plasiyer)
        {
            var request = new ParamHizliGirisKullaniyorRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamHizliGirisKullaniyor(request).ParamHizliGirisKullaniyorResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamZiyaretKullaniyorResponse DaldaDorSoap.ParamZiyaretKullaniyor(ParamZiyaretKullaniyorRequest request) => Channel.ParamZiyaretKullaniyor(request);

        public bool ParamZiyaretKullaniyor(authHeader authHeader, string plasiyer)
        {
            var request = new ParamZiyaretKullaniyorRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamZiyaretKullaniyor(request).ParamZiyaretKullaniyorResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamRehberHizliIsk1KullaniyorResponse DaldaDorSoap.ParamRehberHizliIsk1Kullaniyor(ParamRehberHizliIsk1KullaniyorRequest request) => Channel.ParamRehberHizliIsk1Kullaniyor(request);

        public bool ParamRehberHizliIsk1Kullaniyor(authHeader authHeader, string plasiyer)
        {
            var request = new ParamRehberHizliIsk1KullaniyorRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamRehberHizliIsk1Kullaniyor(request).ParamRehberHizliIsk1KullaniyorResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamRehberHizliIsk2KullaniyorResponse DaldaDorSoap.ParamRehberHizliIsk2Kullaniyor(ParamRehberHizliIsk2KullaniyorRequest request) => Channel.ParamRehberHizliIsk2Kullaniyor(request);

        public bool ParamRehberHizliIsk2Kullaniyor(authHeader authHeader, string plasiyer)
        {
            var request = new ParamRehberHizliIsk2KullaniyorRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamRehberHizliIsk2Kullaniyor(request).ParamRehberHizliIsk2KullaniyorResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamRehberHizliIsk3KullaniyorResponse DaldaDorSoap.ParamRehberHizliIsk3Kullaniyor(ParamRehberHizliIsk3KullaniyorRequest request) => Channel.ParamRehberHizliIsk3Kullaniyor(request);

        public bool ParamRehberHizliIsk3Kullaniyor(authHeader authHeader, string plasiyer)
        {
            var request = new ParamRehberHizliIsk3KullaniyorRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamRehberHizliIsk3Kullaniyor(request).ParamRehberHizliIsk3KullaniyorResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamRehberHizliIsk4KullaniyorResponse DaldaDorSoap.ParamRehberHizliIsk4Kullaniyor(ParamRehberHizliIsk4KullaniyorRequest request) => Channel.ParamRehberHizliIsk4Kullaniyor(request);

        public bool ParamRehberHizliIsk4Kullaniyor(authHeader authHeader, string plasiyer)
        {
            var request = new ParamRehberHizliIsk4KullaniyorRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamRehberHizliIsk4Kullaniyor(request).ParamRehberHizliIsk4KullaniyorResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamRehberHizliIsk5KullaniyorResponse DaldaDorSoap.ParamRehberHizliIsk5Kullaniyor(ParamRehberHizliIsk5KullaniyorRequest request) => Channel.ParamRehberHizliIsk5Kullaniyor(request);

        public bool ParamRehberHizliIsk5Kullaniyor(authHeader authHeader, string plasiyer)
        {
            var request = new ParamRehberHizliIsk5KullaniyorRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamRehberHizliIsk5Kullaniyor(request).ParamRehberHizliIsk5KullaniyorResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamRehberHizliIsk6KullaniyorResponse DaldaDorSoap.ParamRehberHizliIsk6Kullaniyor(ParamRehberHizliIsk6KullaniyorRequest request) => Channel.ParamRehberHizliIsk6Kullaniyor(request);

        public bool ParamRehberHizliIsk6Kullaniyor(authHeader authHeader, string plasiyer)
        {
            var request = new ParamRehberHizliIsk6KullaniyorRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamRehberHizliIsk6Kullaniyor(request).ParamRehberHizliIsk6KullaniyorResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamBilgiButonuKullaniyorResponse DaldaDorSoap.ParamBilgiButonuKullaniyor(ParamBilgiButonuKullaniyorRequest request) => Channel.ParamBilgiButonuKullaniyor(request);

        public bool ParamBilgiButonuKullaniyor(authHeader authHeader, string plasiyer)
        {
            var request = new ParamBilgiButonuKullaniyorRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamBilgiButonuKullaniyor(request).ParamBilgiButonuKullaniyorResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamSiparisleriKategorilereGoreAliyorResponse DaldaDorSoap.ParamSiparisleriKategorilereGoreAliyor(ParamSiparisleriKategorilereGoreAliyorRequest request) => Channel.ParamSiparisleriKategorilereGoreAliyor(request);

        public bool ParamSiparisleriKategorilereGoreAliyor(authHeader authHeader, string plasiyer)
        {
            var request = new ParamSiparisleriKategorilereGoreAliyorRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamSiparisleriKategorilereGoreAliyor(request).ParamSiparisleriKategorilereGoreAliyorResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamRutTanimlamaKullaniyorResponse DaldaDorSoap.ParamRutTanimlamaKullaniyor(ParamRutTanimlamaKullaniyorRequest request) => Channel.ParamRutTanimlamaKullaniyor(request);

        public bool ParamRutTanimlamaKullaniyor(authHeader authHeader, string plasiyer)
        {
            var request = new ParamRutTanimlamaKullaniyorRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamRutTanimlamaKullaniyor(request).ParamRutTanimlamaKullaniyorResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamMalzemeHareketleriGorebilirResponse DaldaDorSoap.ParamMalzemeHareketleriGorebilir(ParamMalzemeHareketleriGorebilirRequest request) => Channel.ParamMalzemeHareketleriGorebilir(request);

        public bool ParamMalzemeHareketleriGorebilir(authHeader authHeader, string plasiyer)
        {
            var request = new ParamMalzemeHareketleriGorebilirRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamMalzemeHareketleriGorebilir(request).ParamMalzemeHareketleriGorebilirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamMaxRaporAralikYetksisAlResponse DaldaDorSoap.ParamMaxRaporAralikYetksisAl(ParamMaxRaporAralikYetksisAlRequest request) => Channel.ParamMaxRaporAralikYetksisAl(request);

        public int ParamMaxRaporAralikYetksisAl(authHeader authHeader, string plasiyer)
        {
            var request = new ParamMaxRaporAralikYetksisAlRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamMaxRaporAralikYetksisAl(request).ParamMaxRaporAralikYetksisAlResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisiResponse DaldaDorSoap.ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisi(ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisiRequest request) => Channel.ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisi(request);

        public int ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisi(authHeader authHeader, string plasiyer)
        {
            var request = new ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisiRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisi(request).ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisiResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamSiparistIslemTarihiGecmisOdemeUyarisiAktifResponse DaldaDorSoap.ParamSiparistIslemTarihiGecmisOdemeUyarisiAktif(ParamSiparistIslemTarihiGecmisOdemeUyarisiAktifRequest request) => Channel.ParamSiparistIslemTarihiGecmisOdemeUyarisiAktif(request);

        public bool ParamSiparistIslemTarihiGecmisOdemeUyarisiAktif(authHeader authHeader, string plasiyer)
        {
            var request = new ParamSiparistIslemTarihiGecmisOdemeUyarisiAktifRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamSiparistIslemTarihiGecmisOdemeUyarisiAktif(request).ParamSiparistIslemTarihiGecmisOdemeUyarisiAktifResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamSiparisteVadesiGecmisUyarisiAktifResponse DaldaDorSoap.ParamSiparisteVadesiGecmisUyarisiAktif(ParamSiparisteVadesiGecmisUyarisiAktifRequest request) => Channel.ParamSiparisteVadesiGecmisUyarisiAktif(request);

        public bool ParamSiparisteVadesiGecmisUyarisiAktif(authHeader authHeader, string plasiyer)
        {
            var request = new ParamSiparisteVadesiGecmisUyarisiAktifRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamSiparisteVadesiGecmisUyarisiAktif(request).ParamSiparisteVadesiGecmisUyarisiAktifResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamCariUyariAktifResponse DaldaDorSoap.ParamCariUyariAktif(ParamCariUyariAktifRequest request) => Channel.ParamCariUyariAktif(request);

        public bool ParamCariUyariAktif(authHeader authHeader, string plasiyer)
        {
            var request = new ParamCariUyariAktifRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamCariUyariAktif(request).ParamCariUyariAktifResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamIskUstSiniriResponse DaldaDorSoap.ParamIskUstSiniri(ParamIskUstSiniriRequest request) => Channel.ParamIskUstSiniri(request);

        public double ParamIskUstSiniri(authHeader authHeader, string plasiyer)
        {
            var request = new ParamIskUstSiniriRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamIskUstSiniri(request).ParamIskUstSiniriResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamIskUstSinifDavranmaResponse DaldaDorSoap.ParamIskUstSinifDavranma(ParamIskUstSinifDavranmaRequest request) => Channel.ParamIskUstSinifDavranma(request);

        public int ParamIskUstSinifDavranma(authHeader authHeader, string plasiyer)
        {
            var request = new ParamIskUstSinifDavranmaRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamIskUstSinifDavranma(request).ParamIskUstSinifDavranmaResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanimResponse DaldaDorSoap.ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanim(ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanimRequest request) => Channel.ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanim(request);

        public bool ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanim(authHeader authHeader, string plasiyer)
        {
            var request = new ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanimRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanim(request).ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanimResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamSiparisKarlilikAnalizResponse DaldaDorSoap.ParamSiparisKarlilikAnaliz(ParamSiparisKarlilikAnalizRequest request) => Channel.ParamSiparisKarlilikAnaliz(request);

        public bool ParamSiparisKarlilikAnaliz(authHeader authHeader, string plasiyer)
        {
            var request = new ParamSiparisKarlilikAnalizRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamSiparisKarlilikAnaliz(request).ParamSiparisKarlilikAnalizResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamFiyatDegistirmeYetkisiResponse DaldaDorSoap.ParamFiyatDegistirmeYetkisi(ParamFiyatDegistirmeYetkisiRequest request) => Channel.ParamFiyatDegistirmeYetkisi(request);

        public bool ParamFiyatDegistirmeYetkisi(authHeader authHeader, string plasiyer)
        {
            var request = new ParamFiyatDegistirmeYetkisiRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamFiyatDegistirmeYetkisi(request).ParamFiyatDegistirmeYetkisiResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamButcelemeKullanimYetkisiResponse DaldaDorSoap.ParamButcelemeKullanimYetkisi(ParamButcelemeKullanimYetkisiRequest request) => Channel.ParamButcelemeKullanimYetkisi(request);

        public bool ParamButcelemeKullanimYetkisi(authHeader authHeader, string plasiyer)
        {
            var request = new ParamButcelemeKullanimYetkisiRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamButcelemeKullanimYetkisi(request).ParamButcelemeKullanimYetkisiResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamButceKarlilikAltSiniriResponse DaldaDorSoap.ParamButceKarlilikAltSiniri(ParamButceKarlilikAltSiniriRequest request) => Channel.ParamButceKarlilikAltSiniri(request);

        public double ParamButceKarlilikAltSiniri(authHeader authHeader, string plasiyer)
        {
            var request = new ParamButceKarlilikAltSiniriRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamButceKarlilikAltSiniri(request).ParamButceKarlilikAltSiniriResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamIsk1onayaResponse DaldaDorSoap.ParamIsk1onaya(ParamIsk1onayaRequest request) => Channel.ParamIsk1onaya(request);

        public bool ParamIsk1onaya(authHeader authHeader, string plasiyer)
        {
            var request = new ParamIsk1onayaRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamIsk1onaya(request).ParamIsk1onayaResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamIsk2onayaResponse DaldaDorSoap.ParamIsk2onaya(ParamIsk2onayaRequest request) => Channel.ParamIsk2onaya(request);

        public bool ParamIsk2onaya(authHeader authHeader, string plasiyer)
        {
            var request = new ParamIsk2onayaRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamIsk2onaya(request).ParamIsk2onayaResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamIsk3onayaResponse DaldaDorSoap.ParamIsk3onaya(ParamIsk3onayaRequest request) => Channel.ParamIsk3onaya(request);

        public bool ParamIsk3onaya(authHeader authHeader, string plasiyer)
        {
            var request = new ParamIsk3onayaRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamIsk3onaya(request).ParamIsk3onayaResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamIsk4onayaResponse DaldaDorSoap.ParamIsk4onaya(ParamIsk4onayaRequest request) => Channel.ParamIsk4onaya(request);

        public bool ParamIsk4onaya(authHeader authHeader, string plasiyer)
        {
            var request = new ParamIsk4onayaRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamIsk4onaya(request).ParamIsk4onayaResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamIsk5onayaResponse DaldaDorSoap.ParamIsk5onaya(ParamIsk5onayaRequest request) => Channel.ParamIsk5onaya(request);

        public bool ParamIsk5onaya(authHeader authHeader, string plasiyer)
        {
            var request = new ParamIsk5onayaRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamIsk5onaya(request).ParamIsk5onayaResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamIsk6onayaResponse DaldaDorSoap.ParamIsk6onaya(ParamIsk6onayaRequest request) => Channel.ParamIsk6onaya(request);

        public bool ParamIsk6onaya(authHeader authHeader, string plasiyer)
        {
            var request = new ParamIsk6onayaRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamIsk6onaya(request).ParamIsk6onayaResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamStoksuzlaraSiparisGiremesinResponse DaldaDorSoap.ParamStoksuzlaraSiparisGiremesin(ParamStoksuzlaraSiparisGiremesinRequest request) => Channel.ParamStoksuzlaraSiparisGiremesin(request);

        public bool ParamStoksuzlaraSiparisGiremesin(authHeader authHeader, string plasiyer)
        {
            var request = new ParamStoksuzlaraSiparisGiremesinRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamStoksuzlaraSiparisGiremesin(request).ParamStoksuzlaraSiparisGiremesinResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamSiparisteSevkAdresiZorunluResponse DaldaDorSoap.ParamSiparisteSevkAdresiZorunlu(ParamSiparisteSevkAdresiZorunluRequest request) => Channel.ParamSiparisteSevkAdresiZorunlu(request);

        public bool ParamSiparisteSevkAdresiZorunlu(authHeader authHeader, string plasiyer)
        {
            var request = new ParamSiparisteSevkAdresiZorunluRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamSiparisteSevkAdresiZorunlu(request).ParamSiparisteSevkAdresiZorunluResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamIslemTarihigecHesaplardaIslemiDurdurResponse DaldaDorSoap.ParamIslemTarihigecHesaplardaIslemiDurdur(ParamIslemTarihigecHesaplardaIslemiDurdurRequest request) => Channel.ParamIslemTarihigecHesaplardaIslemiDurdur(request);

        public bool ParamIslemTarihigecHesaplardaIslemiDurdur(authHeader authHeader, string plasiyer)
        {
            var request = new ParamIslemTarihigecHesaplardaIslemiDurdurRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamIslemTarihigecHesaplardaIslemiDurdur(request).ParamIslemTarihigecHesaplardaIslemiDurdurResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamVadeTarihigecHesaplardaIslemiDurdurResponse DaldaDorSoap.ParamVadeTarihigecHesaplardaIslemiDurdur(ParamVadeTarihigecHesaplardaIslemiDurdurRequest request) => Channel.ParamVadeTarihigecHesaplardaIslemiDurdur(request);

        public bool ParamVadeTarihigecHesaplardaIslemiDurdur(authHeader authHeader, string plasiyer)
        {
            var request = new ParamVadeTarihigecHesaplardaIslemiDurdurRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamVadeTarihigecHesaplardaIslemiDurdur(request).ParamVadeTarihigecHesaplardaIslemiDurdurResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamMaliyetGorebilirResponse DaldaDorSoap.ParamMaliyetGorebilir(ParamMaliyetGorebilirRequest request) => Channel.ParamMaliyetGorebilir(request);

        public bool ParamMaliyetGorebilir(authHeader authHeader, string plasiyer)
        {
            var request = new ParamMaliyetGorebilirRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamMaliyetGorebilir(request).ParamMaliyetGorebilirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamFiyatiSifirOlanlaraGirisYapabilirResponse DaldaDorSoap.ParamFiyatiSifirOlanlaraGirisYapabilir(ParamFiyatiSifirOlanlaraGirisYapabilirRequest request) => Channel.ParamFiyatiSifirOlanlaraGirisYapabilir(request);

        public bool ParamFiyatiSifirOlanlaraGirisYapabilir(authHeader authHeader, string plasiyer)
        {
            var request = new ParamFiyatiSifirOlanlaraGirisYapabilirRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamFiyatiSifirOlanlaraGirisYapabilir(request).ParamFiyatiSifirOlanlaraGirisYapabilirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamBilgiAlmadanIslemYapamazResponse DaldaDorSoap.ParamBilgiAlmadanIslemYapamaz(ParamBilgiAlmadanIslemYapamazRequest request) => Channel.ParamBilgiAlmadanIslemYapamaz(request);

        public bool ParamBilgiAlmadanIslemYapamaz(authHeader authHeader, string plasiyer)
        {
            var request = new ParamBilgiAlmadanIslemYapamazRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamBilgiAlmadanIslemYapamaz(request).ParamBilgiAlmadanIslemYapamazResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamBilgiAlmaIslemSaatSiniriResponse DaldaDorSoap.ParamBilgiAlmaIslemSaatSiniri(ParamBilgiAlmaIslemSaatSiniriRequest request) => Channel.ParamBilgiAlmaIslemSaatSiniri(request);

        public int ParamBilgiAlmaIslemSaatSiniri(authHeader authHeader, string plasiyer)
        {
            var request = new ParamBilgiAlmaIslemSaatSiniriRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamBilgiAlmaIslemSaatSiniri(request).ParamBilgiAlmaIslemSaatSiniriResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParamSecenekliFiyatKullaniyorResponse DaldaDorSoap.ParamSecenekliFiyatKullaniyor(ParamSecenekliFiyatKullaniyorRequest request) => Channel.ParamSecenekliFiyatKullaniyor(request);

        public bool ParamSecenekliFiyatKullaniyor(authHeader authHeader, string plasiyer)
        {
            var request = new ParamSecenekliFiyatKullaniyorRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).ParamSecenekliFiyatKullaniyor(request).ParamSecenekliFiyatKullaniyorResult;
        }

        #endregion

        #region Mesajlar

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GelenMesjlariGetirResponse DaldaDorSoap.GelenMesjlariGetir(GelenMesjlariGetirRequest request) => Channel.GelenMesjlariGetir(request);

        public DataTable GelenMesjlariGetir(authHeader authHeader, string plasiyer)
        {
            var request = new GelenMesjlariGetirRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).GelenMesjlariGetir(request).GelenMesjlariGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GonderilmisMesajlariGetirResponse DaldaDorSoap.GonderilmisMesajlariGetir(GonderilmisMesajlariGetirRequest request) => Channel.GonderilmisMesajlariGetir(request);

        public DataTable GonderilmisMesajlariGetir(authHeader authHeader, string plasiyer)
        {
            var request = new GonderilmisMesajlariGetirRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).GonderilmisMesajlariGetir(request).GonderilmisMesajlariGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MesajKisileriGetirResponse DaldaDorSoap.MesajKisileriGetir(MesajKisileriGetirRequest request) => Channel.MesajKisileriGetir(request);

        public DataTable MesajKisileriGetir(authHeader authHeader, string plasiyer)
        {
            var request = new MesajKisileriGetirRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).MesajKisileriGetir(request).MesajKisileriGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MesajDatasiGetirResponse DaldaDorSoap.MesajDatasiGetir(MesajDatasiGetirRequest request) => Channel.MesajDatasiGetir(request);

        public byte[] MesajDatasiGetir(authHeader authHeader, int gelenid, string plasiyer)
        {
            var request = new MesajDatasiGetirRequest { authHeader = authHeader, gelenid = gelenid, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).MesajDatasiGetir(request).MesajDatasiGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MesajDatasiGetirEk1Response DaldaDorSoap.MesajDatasiGetirEk1(MesajDatasiGetirEk1Request request) => Channel.MesajDatasiGetirEk1(request);

        public byte[] MesajDatasiGetirEk1(authHeader authHeader, int gelenid, string plasiyer)
        {
            var request = new MesajDatasiGetirEk1Request { authHeader = authHeader, gelenid = gelenid, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).MesajDatasiGetirEk1(request).MesajDatasiGetirEk1Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MesajDatasiGetirEk2Response DaldaDorSoap.MesajDatasiGetirEk2(MesajDatasiGetirEk2Request request) => Channel.MesajDatasiGetirEk2(request);

        public byte[] MesajDatasiGetirEk2(authHeader authHeader, int gelenid, string plasiyer)
        {
            var request = new MesajDatasiGetirEk2Request { authHeader = authHeader, gelenid = gelenid, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).MesajDatasiGetirEk2(request).MesajDatasiGetirEk2Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MesajDatasiGetirEk3Response DaldaDorSoap.MesajDatasiGetirEk3(MesajDatasiGetirEk3Request request) => Channel.MesajDatasiGetirEk3(request);

        public byte[] MesajDatasiGetirEk3(authHeader authHeader, int gelenid, string plasiyer)
        {
            var request = new MesajDatasiGetirEk3Request { authHeader = authHeader, gelenid = gelenid, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).MesajDatasiGetirEk3(request).MesajDatasiGetirEk3Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MesajKonuGetirResponse DaldaDorSoap.MesajKonuGetir(MesajKonuGetirRequest request) => Channel.MesajKonuGetir(request);

        public string MesajKonuGetir(authHeader authHeader, int gelenid, string plasiyer)
        {
            var request = new MesajKonuGetirRequest { authHeader = authHeader, gelenid = gelenid, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).MesajKonuGetir(request).MesajKonuGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MesajGonderilmisGondericiGetirResponse DaldaDorSoap.MesajGonderilmisGondericiGetir(MesajGonderilmisGondericiGetirRequest request) => Channel.MesajGonderilmisGondericiGetir(request);

        public string[] MesajGonderilmisGondericiGetir(authHeader authHeader, int gelenid, string plasiyer)
        {
            var request = new MesajGonderilmisGondericiGetirRequest { authHeader = authHeader, gelenid = gelenid, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).MesajGonderilmisGondericiGetir(request).MesajGonderilmisGondericiGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MesajAlicilarGetirResponse DaldaDorSoap.MesajAlicilarGetir(MesajAlicilarGetirRequest request) => Channel.MesajAlicilarGetir(request);

        public string[] MesajAlicilarGetir(authHeader authHeader, int gelenid, string plasiyer)
        {
            var request = new MesajAlicilarGetirRequest { authHeader = authHeader, gelenid = gelenid, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).MesajAlicilarGetir(request).MesajAlicilarGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MesajKimdenGetirResponse DaldaDorSoap.MesajKimdenGetir(MesajKimdenGetirRequest request) => Channel.MesajKimdenGetir(request);

        public string MesajKimdenGetir(authHeader authHeader, int gelenid, string plasiyer)
        {
            var request = new MesajKimdenGetirRequest { authHeader = authHeader, gelenid = gelenid, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).MesajKimdenGetir(request).MesajKimdenGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MesajGondermeTarihiGetirResponse DaldaDorSoap.MesajGondermeTarihiGetir(MesajGondermeTarihiGetirRequest request) => Channel.MesajGondermeTarihiGetir(request);

        public string MesajGondermeTarihiGetir(authHeader authHeader, int gelenid, string plasiyer)
        {
            var request = new MesajGondermeTarihiGetirRequest { authHeader = authHeader, gelenid = gelenid, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).MesajGondermeTarihiGetir(request).MesajGondermeTarihiGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MesajEk1AdGetirResponse DaldaDorSoap.MesajEk1AdGetir(MesajEk1AdGetirRequest request) => Channel.MesajEk1AdGetir(request);

        public string MesajEk1AdGetir(authHeader authHeader, int gelenid, string plasiyer)
        {
            var request = new MesajEk1AdGetirRequest { authHeader = authHeader, gelenid = gelenid, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).MesajEk1AdGetir(request).MesajEk1AdGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MesajEk2AdGetirResponse DaldaDorSoap.MesajEk2AdGetir(MesajEk2AdGetirRequest request) => Channel.MesajEk2AdGetir(request);

        public string MesajEk2AdGetir(authHeader authHeader, int gelenid, string plasiyer)
        {
            var request = new MesajEk2AdGetirRequest { authHeader = authHeader, gelenid = gelenid, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).MesajEk2AdGetir(request).MesajEk2AdGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MesajEk3AdGetirResponse DaldaDorSoap.MesajEk3AdGetir(MesajEk3AdGetirRequest request) => Channel.MesajEk3AdGetir(request);

        public string MesajEk3AdGetir(authHeader authHeader, int gelenid, string plasiyer)
        {
            var request = new MesajEk3AdGetirRequest { authHeader = authHeader, gelenid = gelenid, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).MesajEk3AdGetir(request).MesajEk3AdGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MesajDurumuOkunduYapResponse DaldaDorSoap.MesajDurumuOkunduYap(MesajDurumuOkunduYapRequest request) => Channel.MesajDurumuOkunduYap(request);

        public bool MesajDurumuOkunduYap(authHeader authHeader, int gelenid, string plasiyer)
        {
            var request = new MesajDurumuOkunduYapRequest { authHeader = authHeader, gelenid = gelenid, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).MesajDurumuOkunduYap(request).MesajDurumuOkunduYapResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MesajDurumuOkunmadiYapResponse DaldaDorSoap.MesajDurumuOkunmadiYap(MesajDurumuOkunmadiYapRequest request) => Channel.MesajDurumuOkunmadiYap(request);

        public bool MesajDurumuOkunmadiYap(authHeader authHeader, int gelenid, string plasiyer)
        {
            var request = new MesajDurumuOkunmadiYapRequest { authHeader = authHeader, gelenid = gelenid, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).MesajDurumuOkunmadiYap(request).MesajDurumuOkunmadiYapResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MesajDurumuSilindiYapGelenResponse DaldaDorSoap.MesajDurumuSilindiYapGelen(MesajDurumuSilindiYapGelenRequest request) => Channel.MesajDurumuSilindiYapGelen(request);

        public bool MesajDurumuSilindiYapGelen(authHeader authHeader, int gelenid, string plasiyer)
        {
            var request = new MesajDurumuSilindiYapGelenRequest { authHeader = authHeader, gelenid = gelenid, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).MesajDurumuSilindiYapGelen(request).MesajDurumuSilindiYapGelenResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MesajDurumuSilindiYapGonderilmisResponse DaldaDorSoap.MesajDurumuSilindiYapGonderilmis(MesajDurumuSilindiYapGonderilmisRequest request) => Channel.MesajDurumuSilindiYapGonderilmis(request);

        public bool MesajDurumuSilindiYapGonderilmis(authHeader authHeader, int gelenid, string plasiyer)
        {
            var request = new MesajDurumuSilindiYapGonderilmisRequest { authHeader = authHeader, gelenid = gelenid, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).MesajDurumuSilindiYapGonderilmis(request).MesajDurumuSilindiYapGonderilmisResult;
        }

        #endregion

        #region Oturum

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        OturumAcResponse DaldaDorSoap.OturumAc(OturumAcRequest request) => Channel.OturumAc(request);

        public string OturumAc(authHeader authHeader)
        {
            var request = new OturumAcRequest { authHeader = authHeader };
            return ((DaldaDorSoap)this).OturumAc(request).OturumAcResult;
        }

        public string Login(string name, string pass) => Channel.Login(name, pass);

        public bool SiparisVer(string auth) => Channel.SiparisVer(auth);

        #endregion

        #region Cari / Urun

        public DataTable caribilgigetirandroid(string name, string pass, string plasiyerkodu, string carikod, bool logo)
            => Channel.caribilgigetirandroid(name, pass, plasiyerkodu, carikod, logo);

        public DataTable urunbilgigetirandroid(string name, string pass, string stokkartbas, string stokkartbit, string plasiyerkodu, bool logo, bool NetsisAnakatagoriZamanBirimi, string logoanakatagori, string logoaltkatagori)
            => Channel.urunbilgigetirandroid(name, pass, stokkartbas, stokkartbit, plasiyerkodu, logo, NetsisAnakatagoriZamanBirimi, logoanakatagori, logoaltkatagori);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        caribilgigetirResponse DaldaDorSoap.caribilgigetir(caribilgigetirRequest request) => Channel.caribilgigetir(request);

        public DataTable caribilgigetir(authHeader authHeader, string plasiyerkodu, string carikod, bool logo, bool genelarama)
        {
            var request = new caribilgigetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, carikod = carikod, logo = logo, genelarama = genelarama };
            return ((DaldaDorSoap)this).caribilgigetir(request).caribilgigetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        cariaramagetirResponse DaldaDorSoap.cariaramagetir(cariaramagetirRequest request) => Channel.cariaramagetir(request);

        public DataTable cariaramagetir(authHeader authHeader, string plasiyerkodu, bool logo, string aranan)
        {
            var request = new cariaramagetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, logo = logo, aranan = aranan };
            return ((DaldaDorSoap)this).cariaramagetir(request).cariaramagetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        urunbilgigetirResponse DaldaDorSoap.urunbilgigetir(urunbilgigetirRequest request) => Channel.urunbilgigetir(request);

        public DataTable urunbilgigetir(authHeader authHeader, string stokkartbas, string stokkartbit, string plasiyerkodu, bool logo, bool NetsisAnakatagoriZamanBirimi, string logoanakatagori, string logoaltkatagori)
        {
            var request = new urunbilgigetirRequest
            {
                authHeader = authHeader,
                stokkartbas = stokkartbas,
                stokkartbit = stokkartbit,
                plasiyerkodu = plasiyerkodu,
                logo = logo,
                NetsisAnakatagoriZamanBirimi = NetsisAnakatagoriZamanBirimi,
                logoanakatagori = logoanakatagori,
                logoaltkatagori = logoaltkatagori
            };
            return ((DaldaDorSoap)this).urunbilgigetir(request).urunbilgigetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        satiskosulgetirResponse DaldaDorSoap.satiskosulgetir(satiskosulgetirRequest request) => Channel.satiskosulgetir(request);

        public DataTable satiskosulgetir(authHeader authHeader, string plasiyerkodu, bool logo)
        {
            var request = new satiskosulgetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, logo = logo };
            return ((DaldaDorSoap)this).satiskosulgetir(request).satiskosulgetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        satiskosulCarigetirResponse DaldaDorSoap.satiskosulCarigetir(satiskosulCarigetirRequest request) => Channel.satiskosulCarigetir(request);

        public DataTable satiskosulCarigetir(authHeader authHeader, string plasiyerkodu, bool logo)
        {
            var request = new satiskosulCarigetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, logo = logo };
            return ((DaldaDorSoap)this).satiskosulCarigetir(request).satiskosulCarigetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        satiskosulHaricCarigetirResponse DaldaDorSoap.satiskosulHaricCarigetir(satiskosulHaricCarigetirRequest request) => Channel.satiskosulHaricCarigetir(request);

        public DataTable satiskosulHaricCarigetir(authHeader authHeader, string plasiyerkodu, bool logo)
        {
            var request = new satiskosulHaricCarigetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, logo = logo };
            return ((DaldaDorSoap)this).satiskosulHaricCarigetir(request).satiskosulHaricCarigetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        KampanyaGetirResponse DaldaDorSoap.KampanyaGetir(KampanyaGetirRequest request) => Channel.KampanyaGetir(request);

        public DataTable KampanyaGetir(authHeader authHeader, string plasiyerkodu, bool logo)
        {
            var request = new KampanyaGetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, logo = logo };
            return ((DaldaDorSoap)this).KampanyaGetir(request).KampanyaGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        KampanyaCariGetirResponse DaldaDorSoap.KampanyaCariGetir(KampanyaCariGetirRequest request) => Channel.KampanyaCariGetir(request);

        public DataTable KampanyaCariGetir(authHeader authHeader, string plasiyerkodu, bool logo)
        {
            var request = new KampanyaCariGetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, logo = logo };
            return ((DaldaDorSoap)this).KampanyaCariGetir(request).KampanyaCariGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        KampanyaDetaylariniGetirResponse DaldaDorSoap.KampanyaDetaylariniGetir(KampanyaDetaylariniGetirRequest request) => Channel.KampanyaDetaylariniGetir(request);

        public DataTable KampanyaDetaylariniGetir(authHeader authHeader, string plasiyerkodu, bool logo)
        {
            var request = new KampanyaDetaylariniGetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, logo = logo };
            return ((DaldaDorSoap)this).KampanyaDetaylariniGetir(request).KampanyaDetaylariniGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        KampanyaAlternatifKalemDetaylariniGetirResponse DaldaDorSoap.KampanyaAlternatifKalemDetaylariniGetir(KampanyaAlternatifKalemDetaylariniGetirRequest request) => Channel.KampanyaAlternatifKalemDetaylariniGetir(request);

        public DataTable KampanyaAlternatifKalemDetaylariniGetir(authHeader authHeader, string plasiyerkodu, bool logo)
        {
            var request = new KampanyaAlternatifKalemDetaylariniGetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, logo = logo };
            return ((DaldaDorSoap)this).KampanyaAlternatifKalemDetaylariniGetir(request).KampanyaAlternatifKalemDetaylariniGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        satisfiyatgetirResponse DaldaDorSoap.satisfiyatgetir(satisfiyatgetirRequest request) => Channel.satisfiyatgetir(request);

        public DataTable satisfiyatgetir(authHeader authHeader, string plasiyerkodu, bool logo)
        {
            var request = new satisfiyatgetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, logo = logo };
            return ((DaldaDorSoap)this).satisfiyatgetir(request).satisfiyatgetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        satisVadekosulgetirResponse DaldaDorSoap.satisVadekosulgetir(satisVadekosulgetirRequest request) => Channel.satisVadekosulgetir(request);

        public DataTable satisVadekosulgetir(authHeader authHeader, string plasiyer)
        {
            var request = new satisVadekosulgetirRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).satisVadekosulgetir(request).satisVadekosulgetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ParametreGetirResponse DaldaDorSoap.ParametreGetir(ParametreGetirRequest request) => Channel.ParametreGetir(request);

        public DataTable ParametreGetir(authHeader authHeader, string plasiyerkod)
        {
            var request = new ParametreGetirRequest { authHeader = authHeader, plasiyerkod = plasiyerkod };
            return ((DaldaDorSoap)this).ParametreGetir(request).ParametreGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SiparisAlamamaNedenGetirResponse DaldaDorSoap.SiparisAlamamaNedenGetir(SiparisAlamamaNedenGetirRequest request) => Channel.SiparisAlamamaNedenGetir(request);

        public DataTable SiparisAlamamaNedenGetir(authHeader authHeader, string plasiyerkod)
        {
            var request = new SiparisAlamamaNedenGetirRequest { authHeader = authHeader, plasiyerkod = plasiyerkod };
            return ((DaldaDorSoap)this).SiparisAlamamaNedenGetir(request).SiparisAlamamaNedenGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        rutgetirResponse DaldaDorSoap.rutgetir(rutgetirRequest request) => Channel.rutgetir(request);

        public DataTable rutgetir(authHeader authHeader, string plasiyer)
        {
            var request = new rutgetirRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).rutgetir(request).rutgetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        VeritabiguncellemeGetirResponse DaldaDorSoap.VeritabiguncellemeGetir(VeritabiguncellemeGetirRequest request) => Channel.VeritabiguncellemeGetir(request);

        public DataTable VeritabiguncellemeGetir(authHeader authHeader, string plasiyer)
        {
            var request = new VeritabiguncellemeGetirRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).VeritabiguncellemeGetir(request).VeritabiguncellemeGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        BankalariGetirResponse DaldaDorSoap.BankalariGetir(BankalariGetirRequest request) => Channel.BankalariGetir(request);

        public DataTable BankalariGetir(authHeader authHeader, string plasiyer)
        {
            var request = new BankalariGetirRequest { authHeader = authHeader, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).BankalariGetir(request).BankalariGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        caribilgiaraResponse DaldaDorSoap.caribilgiara(caribilgiaraRequest request) => Channel.caribilgiara(request);

        public DataTable caribilgiara(authHeader authHeader, string plasiyerkodu, string aranan, bool logo)
        {
            var request = new caribilgiaraRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, aranan = aranan, logo = logo };
            return ((DaldaDorSoap)this).caribilgiara(request).caribilgiaraResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        EmailAdresleriGetirResponse DaldaDorSoap.EmailAdresleriGetir(EmailAdresleriGetirRequest request) => Channel.EmailAdresleriGetir(request);

        public DataTable EmailAdresleriGetir(authHeader authHeader, string plasiyer, string carikod)
        {
            var request = new EmailAdresleriGetirRequest { authHeader = authHeader, plasiyer = plasiyer, carikod = carikod };
            return ((DaldaDorSoap)this).EmailAdresleriGetir(request).EmailAdresleriGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        UrunResimleriniGetirResponse DaldaDorSoap.UrunResimleriniGetir(UrunResimleriniGetirRequest request) => Channel.UrunResimleriniGetir(request);

        public DataTable UrunResimleriniGetir(authHeader authHeader, string plasiyerkodu, bool logo)
        {
            var request = new UrunResimleriniGetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, logo = logo };
            return ((DaldaDorSoap)this).UrunResimleriniGetir(request).UrunResimleriniGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        UrunResimleriniGetirV1Response DaldaDorSoap.UrunResimleriniGetirV1(UrunResimleriniGetirV1Request request) => Channel.UrunResimleriniGetirV1(request);

        public DataTable UrunResimleriniGetirV1(authHeader authHeader, string plasiyerkodu, bool logo, string stokkodu)
        {
            var request = new UrunResimleriniGetirV1Request { authHeader = authHeader, plasiyerkodu = plasiyerkodu, logo = logo, stokkodu = stokkodu };
            return ((DaldaDorSoap)this).UrunResimleriniGetirV1(request).UrunResimleriniGetirV1Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        UrunResimListesiniGetirResponse DaldaDorSoap.UrunResimListesiniGetir(UrunResimListesiniGetirRequest request) => Channel.UrunResimListesiniGetir(request);

        public DataTable UrunResimListesiniGetir(authHeader authHeader, string plasiyerkodu, bool logo)
        {
            var request = new UrunResimListesiniGetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, logo = logo };
            return ((DaldaDorSoap)this).UrunResimListesiniGetir(request).UrunResimListesiniGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        UrunMarkaResimleriniGetirResponse DaldaDorSoap.UrunMarkaResimleriniGetir(UrunMarkaResimleriniGetirRequest request) => Channel.UrunMarkaResimleriniGetir(request);

        public DataTable UrunMarkaResimleriniGetir(authHeader authHeader, string plasiyerkodu, bool logo)
        {
            var request = new UrunMarkaResimleriniGetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, logo = logo };
            return ((DaldaDorSoap)this).UrunMarkaResimleriniGetir(request).UrunMarkaResimleriniGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        CariSevkiyatAdresleriniGetirResponse DaldaDorSoap.CariSevkiyatAdresleriniGetir(CariSevkiyatAdresleriniGetirRequest request) => Channel.CariSevkiyatAdresleriniGetir(request);

        public DataTable CariSevkiyatAdresleriniGetir(authHeader authHeader, string plasiyerkodu, bool Logo)
        {
            var request = new CariSevkiyatAdresleriniGetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, Logo = Logo };
            return ((DaldaDorSoap)this).CariSevkiyatAdresleriniGetir(request).CariSevkiyatAdresleriniGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        TeslimSekilleriniAlResponse DaldaDorSoap.TeslimSekilleriniAl(TeslimSekilleriniAlRequest request) => Channel.TeslimSekilleriniAl(request);

        public DataTable TeslimSekilleriniAl(authHeader authHeader, string plasiyerkodu)
        {
            var request = new TeslimSekilleriniAlRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu };
            return ((DaldaDorSoap)this).TeslimSekilleriniAl(request).TeslimSekilleriniAlResult;
        }

        #endregion

        #region Siparis / Fatura Kaydet

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SiparisKaydet_eskiResponse DaldaDorSoap.SiparisKaydet_eski(SiparisKaydet_eskiRequest request) => Channel.SiparisKaydet_eski(request);

        public bool SiparisKaydet_eski(authHeader authHeader, string carikod, string plasiyer, string fisno, DateTime tarih, string teslimcari, double brut, double isk, double net, double kdv, double genel, string aciklama, double genelisk1, double genelisk2, DateTime mobilkayitzaman, bool riskuyari, bool iskuyari, DataTable kalemler)
        {
            var request = new SiparisKaydet_eskiRequest
            {
                authHeader = authHeader,
                carikod = carikod,
                plasiyer = plasiyer,
                fisno = fisno,
                tarih = tarih,
                teslimcari = teslimcari,
                brut = brut,
                isk = isk,
                net = net,
                kdv = kdv,
                genel = genel,
                aciklama = aciklama,
                genelisk1 = genelisk1,
                genelisk2 = genelisk2,
                mobilkayitzaman = mobilkayitzaman,
                riskuyari = riskuyari,
                iskuyari = iskuyari,
                kalemler = kalemler
            };
            return ((DaldaDorSoap)this).SiparisKaydet_eski(request).SiparisKaydet_eskiResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SiparisKaydetYeniResponse DaldaDorSoap.SiparisKaydetYeni(SiparisKaydetYeniRequest request) => Channel.SiparisKaydetYeni(request);

        public bool SiparisKaydetYeni(authHeader authHeader, string carikod, string plasiyerkodu, string fisno, DateTime tarih, string teslimcari, double brut, double isk, double net, double kdv, double genel, string aciklama, double genelisk1, double genelisk2, DateTime mobilkayitzaman, bool riskuyari, bool iskuyari, DataTable kalemler, string Odemeturu)
        {
            var request = new SiparisKaydetYeniRequest
            {
                authHeader = authHeader,
                carikod = carikod,
                plasiyerkodu = plasiyerkodu,
                fisno = fisno,
                tarih = tarih,
                teslimcari = teslimcari,
                brut = brut,
                isk = isk,
                net = net,
                kdv = kdv,
                genel = genel,
                aciklama = aciklama,
                genelisk1 = genelisk1,
                genelisk2 = genelisk2,
                mobilkayitzaman = mobilkayitzaman,
                riskuyari = riskuyari,
                iskuyari = iskuyari,
                kalemler = kalemler,
                Odemeturu = Odemeturu
            };
            return ((DaldaDorSoap)this).SiparisKaydetYeni(request).SiparisKaydetYeniResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SiparisKaydetResponse DaldaDorSoap.SiparisKaydet(SiparisKaydetRequest request) => Channel.SiparisKaydet(request);

        public bool SiparisKaydet(authHeader authHeader, string carikod, string plasiyerkodu, string fisno, DateTime tarih, string teslimcari, double brut, double isk, double net, double kdv, double genel, string aciklama, double genelisk1, double genelisk2, DateTime mobilkayitzaman, bool riskuyari, bool iskuyari, DataTable kalemler, string Odemeturu, bool digeruyari, string ozelkodu)
        {
            var request = new SiparisKaydetRequest
            {
                authHeader = authHeader,
                carikod = carikod,
                plasiyerkodu = plasiyerkodu,
                fisno = fisno,
                tarih = tarih,
                teslimcari = teslimcari,
                brut = brut,
                isk = isk,
                net = net,
                kdv = kdv,
                genel = genel,
                aciklama = aciklama,
                genelisk1 = genelisk1,
                genelisk2 = genelisk2,
                mobilkayitzaman = mobilkayitzaman,
                riskuyari = riskuyari,
                iskuyari = iskuyari,
                kalemler = kalemler,
                Odemeturu = Odemeturu,
                digeruyari = digeruyari,
                ozelkodu = ozelkodu
            };
            return ((DaldaDorSoap)this).SiparisKaydet(request).SiparisKaydetResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SiparisKaydetV1_1_0_4Response DaldaDorSoap.SiparisKaydetV1_1_0_4(SiparisKaydetV1_1_0_4Request request) => Channel.SiparisKaydetV1_1_0_4(request);

        public bool SiparisKaydetV1_1_0_4(authHeader authHeader, string carikod, string plasiyerkodu, string fisno, DateTime tarih, string teslimcari, double brut, double isk, double net, double kdv, double genel, string aciklama, double genelisk1, double genelisk2, DateTime mobilkayitzaman, bool riskuyari, bool iskuyari, DataTable kalemler, string Odemeturu, bool digeruyari, string ozelkodu, bool Logo, bool Netsis)
        {
            var request = new SiparisKaydetV1_1_0_4Request
            {
                authHeader = authHeader,
                carikod = carikod,
                plasiyerkodu = plasiyerkodu,
                fisno = fisno,
                tarih = tarih,
                teslimcari = teslimcari,
                brut = brut,
                isk = isk,
                net = net,
                kdv = kdv,
                genel = genel,
                aciklama = aciklama,
                genelisk1 = genelisk1,
                genelisk2 = genelisk2,
                mobilkayitzaman = mobilkayitzaman,
                riskuyari = riskuyari,
                iskuyari = iskuyari,
                kalemler = kalemler,
                Odemeturu = Odemeturu,
                digeruyari = digeruyari,
                ozelkodu = ozelkodu,
                Logo = Logo,
                Netsis = Netsis
            };
            return ((DaldaDorSoap)this).SiparisKaydetV1_1_0_4(request).SiparisKaydetV1_1_0_4Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SiparisKaydetV1_2_1_0Response DaldaDorSoap.SiparisKaydetV1_2_1_0(SiparisKaydetV1_2_1_0Request request) => Channel.SiparisKaydetV1_2_1_0(request);

        public bool SiparisKaydetV1_2_1_0(authHeader authHeader, string carikod, string plasiyerkodu, string fisno, DateTime tarih, string teslimcari, double brut, double isk, double net, double kdv, double genel, string aciklama, double genelisk1, double genelisk2, DateTime mobilkayitzaman, bool riskuyari, bool iskuyari, DataTable kalemler, string Odemeturu, bool digeruyari, string ozelkodu, bool Logo, bool Netsis)
        {
            var request = new SiparisKaydetV1_2_1_0Request
            {
                authHeader = authHeader,
                carikod = carikod,
                plasiyerkodu = plasiyerkodu,
                fisno = fisno,
                tarih = tarih,
                teslimcari = teslimcari,
                brut = brut,
                isk = isk,
                net = net,
                kdv = kdv,
                genel = genel,
                aciklama = aciklama,
                genelisk1 = genelisk1,
                genelisk2 = genelisk2,
                mobilkayitzaman = mobilkayitzaman,
                riskuyari = riskuyari,
                iskuyari = iskuyari,
                kalemler = kalemler,
                Odemeturu = Odemeturu,
                digeruyari = digeruyari,
                ozelkodu = ozelkodu,
                Logo = Logo,
                Netsis = Netsis
            };
            return ((DaldaDorSoap)this).SiparisKaydetV1_2_1_0(request).SiparisKaydetV1_2_1_0Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SiparisKaydetV1_2_2_0Response DaldaDorSoap.SiparisKaydetV1_2_2_0(SiparisKaydetV1_2_2_0Request request) => Channel.SiparisKaydetV1_2_2_0(request);

        public bool SiparisKaydetV1_2_2_0(authHeader authHeader, string carikod, string plasiyerkodu, string fisno, DateTime tarih, string teslimcari, double brut, double isk, double net, double kdv, double genel, string aciklama, double genelisk1, double genelisk2, DateTime mobilkayitzaman, bool riskuyari, bool iskuyari, DataTable kalemler, string Odemeturu, bool digeruyari, string ozelkodu, bool Logo, bool Netsis)
        {
            var request = new SiparisKaydetV1_2_2_0Request
            {
                authHeader = authHeader,
                carikod = carikod,
                plasiyerkodu = plasiyerkodu,
                fisno = fisno,
                tarih = tarih,
                teslimcari = teslimcari,
                brut = brut,
                isk = isk,
                net = net,
                kdv = kdv,
                genel = genel,
                aciklama = aciklama,
                genelisk1 = genelisk1,
                genelisk2 = genelisk2,
                mobilkayitzaman = mobilkayitzaman,
                riskuyari = riskuyari,
                iskuyari = iskuyari,
                kalemler = kalemler,
                Odemeturu = Odemeturu,
                digeruyari = digeruyari,
                ozelkodu = ozelkodu,
                Logo = Logo,
                Netsis = Netsis
            };
            return ((DaldaDorSoap)this).SiparisKaydetV1_2_2_0(request).SiparisKaydetV1_2_2_0Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SiparisKaydetV1_2_3_0Response DaldaDorSoap.SiparisKaydetV1_2_3_0(SiparisKaydetV1_2_3_0Request request) => Channel.SiparisKaydetV1_2_3_0(request);

        public bool SiparisKaydetV1_2_3_0(authHeader authHeader, string carikod, string plasiyerkodu, string fisno, DateTime tarih, string teslimcari, double brut, double isk, double net, double kdv, double genel, string aciklama, double genelisk1, double genelisk2, DateTime mobilkayitzaman, bool riskuyari, bool iskuyari, DataTable kalemler, string Odemeturu, bool digeruyari, string ozelkodu, bool Logo, bool Netsis)
        {
            var request = new SiparisKaydetV1_2_3_0Request
            {
                authHeader = authHeader,
                carikod = carikod,
                plasiyerkodu = plasiyerkodu,
                fisno = fisno,
                tarih = tarih,
                teslimcari = teslimcari,
                brut = brut,
                isk = isk,
                net = net,
                kdv = kdv,
                genel = genel,
                aciklama = aciklama,
                genelisk1 = genelisk1,
                genelisk2 = genelisk2,
                mobilkayitzaman = mobilkayitzaman,
                riskuyari = riskuyari,
                iskuyari = iskuyari,
                kalemler = kalemler,
                Odemeturu = Odemeturu,
                digeruyari = digeruyari,
                ozelkodu = ozelkodu,
                Logo = Logo,
                Netsis = Netsis
            };
            return ((DaldaDorSoap)this).SiparisKaydetV1_2_3_0(request).SiparisKaydetV1_2_3_0Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        FaturaKaydetV1_2_1_0Response DaldaDorSoap.FaturaKaydetV1_2_1_0(FaturaKaydetV1_2_1_0Request request) => Channel.FaturaKaydetV1_2_1_0(request);

        public bool FaturaKaydetV1_2_1_0(authHeader authHeader, string carikod, string plasiyerkodu, string fisno, DateTime tarih, string teslimcari, double brut, double isk, double net, double kdv, double genel, string aciklama, double genelisk1, double genelisk2, DateTime mobilkayitzaman, bool riskuyari, bool iskuyari, DataTable kalemler, string Odemeturu, bool digeruyari, string ozelkodu, bool Logo, bool Netsis)
        {
            var request = new FaturaKaydetV1_2_1_0Request
            {
                authHeader = authHeader,
                carikod = carikod,
                plasiyerkodu = plasiyerkodu,
                fisno = fisno,
                tarih = tarih,
                teslimcari = teslimcari,
                brut = brut,
                isk = isk,
                net = net,
                kdv = kdv,
                genel = genel,
                aciklama = aciklama,
                genelisk1 = genelisk1,
                genelisk2 = genelisk2,
                mobilkayitzaman = mobilkayitzaman,
                riskuyari = riskuyari,
                iskuyari = iskuyari,
                kalemler = kalemler,
                Odemeturu = Odemeturu,
                digeruyari = digeruyari,
                ozelkodu = ozelkodu,
                Logo = Logo,
                Netsis = Netsis
            };
            return ((DaldaDorSoap)this).FaturaKaydetV1_2_1_0(request).FaturaKaydetV1_2_1_0Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        FaturaKaydetV1_2_2_0Response DaldaDorSoap.FaturaKaydetV1_2_2_0(FaturaKaydetV1_2_2_0Request request) => Channel.FaturaKaydetV1_2_2_0(request);

        public bool FaturaKaydetV1_2_2_0(authHeader authHeader, string carikod, string plasiyerkodu, string fisno, DateTime tarih, string teslimcari, double brut, double isk, double net, double kdv, double genel, string aciklama, double genelisk1, double genelisk2, DateTime mobilkayitzaman, bool riskuyari, bool iskuyari, DataTable kalemler, string Odemeturu, bool digeruyari, string ozelkodu, bool Logo, bool Netsis)
        {
            var request = new FaturaKaydetV1_2_2_0Request
            {
                authHeader = authHeader,
                carikod = carikod,
                plasiyerkodu = plasiyerkodu,
                fisno = fisno,
                tarih = tarih,
                teslimcari = teslimcari,
                brut = brut,
                isk = isk,
                net = net,
                kdv = kdv,
                genel = genel,
                aciklama = aciklama,
                genelisk1 = genelisk1,
                genelisk2 = genelisk2,
                mobilkayitzaman = mobilkayitzaman,
                riskuyari = riskuyari,
                iskuyari = iskuyari,
                kalemler = kalemler,
                Odemeturu = Odemeturu,
                digeruyari = digeruyari,
                ozelkodu = ozelkodu,
                Logo = Logo,
                Netsis = Netsis
            };
            return ((DaldaDorSoap)this).FaturaKaydetV1_2_2_0(request).FaturaKaydetV1_2_2_0Result;
        }

        #endregion

        #region Ziyaret / Uyari / Cari Kayit

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ZiyaretKaydetResponse DaldaDorSoap.ZiyaretKaydet(ZiyaretKaydetRequest request) => Channel.ZiyaretKaydet(request);

        public bool ZiyaretKaydet(authHeader authHeader, string plasiyer, DataTable ziyaretler)
        {
            var request = new ZiyaretKaydetRequest { authHeader = authHeader, plasiyer = plasiyer, ziyaretler = ziyaretler };
            return ((DaldaDorSoap)this).ZiyaretKaydet(request).ZiyaretKaydetResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        UyariKaydetResponse DaldaDorSoap.UyariKaydet(UyariKaydetRequest request) => Channel.UyariKaydet(request);

        public bool UyariKaydet(authHeader authHeader, string plasiyer, DataTable uyarilar)
        {
            var request = new UyariKaydetRequest { authHeader = authHeader, plasiyer = plasiyer, uyarilar = uyarilar };
            return ((DaldaDorSoap)this).UyariKaydet(request).UyariKaydetResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        UyariKaydet_TekResponse DaldaDorSoap.UyariKaydet_Tek(UyariKaydet_TekRequest request) => Channel.UyariKaydet_Tek(request);

        public bool UyariKaydet_Tek(authHeader authHeader, string plasiyer, string carikodu, string tip, string siparisno, string uyari, string aciklama, string onayaciklama)
        {
            var request = new UyariKaydet_TekRequest
            {
                authHeader = authHeader,
                plasiyer = plasiyer,
                carikodu = carikodu,
                tip = tip,
                siparisno = siparisno,
                uyari = uyari,
                aciklama = aciklama,
                onayaciklama = onayaciklama
            };
            return ((DaldaDorSoap)this).UyariKaydet_Tek(request).UyariKaydet_TekResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        CariKaydetResponse DaldaDorSoap.CariKaydet(CariKaydetRequest request) => Channel.CariKaydet(request);

        public bool CariKaydet(authHeader authHeader, int id, string plasiyer, string cariisim, string adres, string ilce, string il, string tel, string fax, string vergidaire, string vergino, string mulkiyet, string bolge, string alanbuyuklugu, string gunluktahminiciro, int kasasayisi, string bankaad, string banksube, string hesapno, string ibanno, string odemebicim, string odemevadesi, string kredirisklimit, string ayliktahciro, string kredikartitip, string kredikartheskesimzaman, string aciklama, string tedarikciler)
        {
            var request = new CariKaydetRequest
            {
                authHeader = authHeader,
                id = id,
                plasiyer = plasiyer,
                cariisim = cariisim,
                adres = adres,
                ilce = ilce,
                il = il,
                tel = tel,
                fax = fax,
                vergidaire = vergidaire,
                vergino = vergino,
                mulkiyet = mulkiyet,
                bolge = bolge,
                alanbuyuklugu = alanbuyuklugu,
                gunluktahminiciro = gunluktahminiciro,
                kasasayisi = kasasayisi,
                bankaad = bankaad,
                banksube = banksube,
                hesapno = hesapno,
                ibanno = ibanno,
                odemebicim = odemebicim,
                odemevadesi = odemevadesi,
                kredirisklimit = kredirisklimit,
                ayliktahciro = ayliktahciro,
                kredikartitip = kredikartitip,
                kredikartheskesimzaman = kredikartheskesimzaman,
                aciklama = aciklama,
                tedarikciler = tedarikciler
            };
            return ((DaldaDorSoap)this).CariKaydet(request).CariKaydetResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        CariHesapSilResponse DaldaDorSoap.CariHesapSil(CariHesapSilRequest request) => Channel.CariHesapSil(request);

        public bool CariHesapSil(authHeader authHeader, int id, string plasiyer)
        {
            var request = new CariHesapSilRequest { authHeader = authHeader, id = id, plasiyer = plasiyer };
            return ((DaldaDorSoap)this).CariHesapSil(request).CariHesapSilResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        VeritabaniGuncellendiBilgisiAlResponse DaldaDorSoap.VeritabaniGuncellendiBilgisiAl(VeritabaniGuncellendiBilgisiAlRequest request) => Channel.VeritabaniGuncellendiBilgisiAl(request);

        public bool VeritabaniGuncellendiBilgisiAl(authHeader authHeader, int id, string plasiyer, int durum)
        {
            var request = new VeritabaniGuncellendiBilgisiAlRequest { authHeader = authHeader, id = id, plasiyer = plasiyer, durum = durum };
            return ((DaldaDorSoap)this).VeritabaniGuncellendiBilgisiAl(request).VeritabaniGuncellendiBilgisiAlResult;
        }

        #endregion

        #region Tahsilat / Rut

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        TahsilatKaydetResponse DaldaDorSoap.TahsilatKaydet(TahsilatKaydetRequest request) => Channel.TahsilatKaydet(request);

        public bool TahsilatKaydet(authHeader authHeader, string carikod, string plasiyerkodu, string fisno, DateTime tarih, double Toplam, string aciklama, DateTime mobilkayitzaman, DataTable kalemler)
        {
            var request = new TahsilatKaydetRequest
            {
                authHeader = authHeader,
                carikod = carikod,
                plasiyerkodu = plasiyerkodu,
                fisno = fisno,
                tarih = tarih,
                Toplam = Toplam,
                aciklama = aciklama,
                mobilkayitzaman = mobilkayitzaman,
                kalemler = kalemler
            };
            return ((DaldaDorSoap)this).TahsilatKaydet(request).TahsilatKaydetResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        TahsilatKaydetYeniResponse DaldaDorSoap.TahsilatKaydetYeni(TahsilatKaydetYeniRequest request) => Channel.TahsilatKaydetYeni(request);

        public bool TahsilatKaydetYeni(authHeader authHeader, string carikod, string plasiyerkodu, string fisno, DateTime tarih, double Toplam, string aciklama, DateTime mobilkayitzaman, DataTable kalemler, string makbuzno)
        {
            var request = new TahsilatKaydetYeniRequest
            {
                authHeader = authHeader,
                carikod = carikod,
                plasiyerkodu = plasiyerkodu,
                fisno = fisno,
                tarih = tarih,
                Toplam = Toplam,
                aciklama = aciklama,
                mobilkayitzaman = mobilkayitzaman,
                kalemler = kalemler,
                makbuzno = makbuzno
            };
            return ((DaldaDorSoap)this).TahsilatKaydetYeni(request).TahsilatKaydetYeniResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RutEkleResponse DaldaDorSoap.RutEkle(RutEkleRequest request) => Channel.RutEkle(request);

        public bool RutEkle(authHeader authHeader, string carikod, string plasiyerkodu, int gunno, bool hafta1, bool hafta2, bool hafta3, bool hafta4)
        {
            var request = new RutEkleRequest
            {
                authHeader = authHeader,
                carikod = carikod,
                plasiyerkodu = plasiyerkodu,
                gunno = gunno,
                hafta1 = hafta1,
                hafta2 = hafta2,
                hafta3 = hafta3,
                hafta4 = hafta4
            };
            return ((DaldaDorSoap)this).RutEkle(request).RutEkleResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RutSilResponse DaldaDorSoap.RutSil(RutSilRequest request) => Channel.RutSil(request);

        public bool RutSil(authHeader authHeader, string carikod, string plasiyerkodu, int gunno)
        {
            var request = new RutSilRequest { authHeader = authHeader, carikod = carikod, plasiyerkodu = plasiyerkodu, gunno = gunno };
            return ((DaldaDorSoap)this).RutSil(request).RutSilResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        BorcTakipEkleResponse DaldaDorSoap.BorcTakipEkle(BorcTakipEkleRequest request) => Channel.BorcTakipEkle(request);

        public bool BorcTakipEkle(authHeader authHeader, string carikod, string plasiyerkodu, DataTable kalemler)
        {
            var request = new BorcTakipEkleRequest { authHeader = authHeader, carikod = carikod, plasiyerkodu = plasiyerkodu, kalemler = kalemler };
            return ((DaldaDorSoap)this).BorcTakipEkle(request).BorcTakipEkleResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SiparisleriSilVeDuzenleResponse DaldaDorSoap.SiparisleriSilVeDuzenle(SiparisleriSilVeDuzenleRequest request) => Channel.SiparisleriSilVeDuzenle(request);

        public bool SiparisleriSilVeDuzenle(authHeader authHeader, string carikod, string plasiyerkodu, string linelogicalref, double miktar)
        {
            var request = new SiparisleriSilVeDuzenleRequest { authHeader = authHeader, carikod = carikod, plasiyerkodu = plasiyerkodu, linelogicalref = linelogicalref, miktar = miktar };
            return ((DaldaDorSoap)this).SiparisleriSilVeDuzenle(request).SiparisleriSilVeDuzenleResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        EmailAdresEkleResponse DaldaDorSoap.EmailAdresEkle(EmailAdresEkleRequest request) => Channel.EmailAdresEkle(request);

        public bool EmailAdresEkle(authHeader authHeader, string carikod, string plasiyer, string EmailAdresi, bool Logo)
        {
            var request = new EmailAdresEkleRequest { authHeader = authHeader, carikod = carikod, plasiyer = plasiyer, EmailAdresi = EmailAdresi, Logo = Logo };
            return ((DaldaDorSoap)this).EmailAdresEkle(request).EmailAdresEkleResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RutSiradegistirResponse DaldaDorSoap.RutSiradegistir(RutSiradegistirRequest request) => Channel.RutSiradegistir(request);

        public bool RutSiradegistir(authHeader authHeader, string carikod, string plasiyerkodu, int gunno, int sirano)
        {
            var request = new RutSiradegistirRequest { authHeader = authHeader, carikod = carikod, plasiyerkodu = plasiyerkodu, gunno = gunno, sirano = sirano };
            return ((DaldaDorSoap)this).RutSiradegistir(request).RutSiradegistirResult;
        }

        public DataTable carihareketgetirandroid(string name, string pass, string carikod, string plasiyerkodu, bool logo)
            => Channel.carihareketgetirandroid(name, pass, carikod, plasiyerkodu, logo);

        public DataTable cariaydagilimcirogetirandroid(string name, string pass, string carikod, string plasiyerkodu, bool logo)
            => Channel.cariaydagilimcirogetirandroid(name, pass, carikod, plasiyerkodu, logo);

        #endregion

        #region Raporlar

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ReporthedeflerigetirResponse DaldaDorSoap.Reporthedeflerigetir(ReporthedeflerigetirRequest request) => Channel.Reporthedeflerigetir(request);

        public DataTable Reporthedeflerigetir(authHeader authHeader, string plasiyerkodu, bool Logoraporu, bool Netsisraporu, DateTime tarihbas, DateTime tarihbit)
        {
            var request = new ReporthedeflerigetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, Logoraporu = Logoraporu, Netsisraporu = Netsisraporu, tarihbas = tarihbas, tarihbit = tarihbit };
            return ((DaldaDorSoap)this).Reporthedeflerigetir(request).ReporthedeflerigetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ReportUrunGrubuSatisgetirResponse DaldaDorSoap.ReportUrunGrubuSatisgetir(ReportUrunGrubuSatisgetirRequest request) => Channel.ReportUrunGrubuSatisgetir(request);

        public DataTable ReportUrunGrubuSatisgetir(authHeader authHeader, string plasiyerkodu, bool Logoraporu, bool Netsisraporu, DateTime tarihbas, DateTime tarihbit)
        {
            var request = new ReportUrunGrubuSatisgetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, Logoraporu = Logoraporu, Netsisraporu = Netsisraporu, tarihbas = tarihbas, tarihbit = tarihbit };
            return ((DaldaDorSoap)this).ReportUrunGrubuSatisgetir(request).ReportUrunGrubuSatisgetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ReportUrunGrubuSatisgetir_yeniResponse DaldaDorSoap.ReportUrunGrubuSatisgetir_yeni(ReportUrunGrubuSatisgetir_yeniRequest request) => Channel.ReportUrunGrubuSatisgetir_yeni(request);

        public DataTable ReportUrunGrubuSatisgetir_yeni(authHeader authHeader, string plasiyerkodu, bool Logoraporu, bool Netsisraporu, DateTime tarihbas, DateTime tarihbit)
        {
            var request = new ReportUrunGrubuSatisgetir_yeniRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, Logoraporu = Logoraporu, Netsisraporu = Netsisraporu, tarihbas = tarihbas, tarihbit = tarihbit };
            return ((DaldaDorSoap)this).ReportUrunGrubuSatisgetir_yeni(request).ReportUrunGrubuSatisgetir_yeniResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ReportCariSatisgetir_yeniResponse DaldaDorSoap.ReportCariSatisgetir_yeni(ReportCariSatisgetir_yeniRequest request) => Channel.ReportCariSatisgetir_yeni(request);

        public DataTable ReportCariSatisgetir_yeni(authHeader authHeader, string plasiyerkodu, DateTime tarihbas, DateTime tarihbit)
        {
            var request = new ReportCariSatisgetir_yeniRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, tarihbas = tarihbas, tarihbit = tarihbit };
            return ((DaldaDorSoap)this).ReportCariSatisgetir_yeni(request).ReportCariSatisgetir_yeniResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        UrunGrubuKayitlariGetirResponse DaldaDorSoap.UrunGrubuKayitlariGetir(UrunGrubuKayitlariGetirRequest request) => Channel.UrunGrubuKayitlariGetir(request);

        public DataTable UrunGrubuKayitlariGetir(authHeader authHeader, string plasiyerkodu, bool Logoraporu, bool Netsisraporu)
        {
            var request = new UrunGrubuKayitlariGetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, Logoraporu = Logoraporu, Netsisraporu = Netsisraporu };
            return ((DaldaDorSoap)this).UrunGrubuKayitlariGetir(request).UrunGrubuKayitlariGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        PrimleriGetirResponse DaldaDorSoap.PrimleriGetir(PrimleriGetirRequest request) => Channel.PrimleriGetir(request);

        public DataTable PrimleriGetir(authHeader authHeader, string plasiyerkodu, DateTime tarihbas, DateTime tarihbit)
        {
            var request = new PrimleriGetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu, tarihbas = tarihbas, tarihbit = tarihbit };
            return ((DaldaDorSoap)this).PrimleriGetir(request).PrimleriGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RaporSatislariGetirResponse DaldaDorSoap.RaporSatislariGetir(RaporSatislariGetirRequest request) => Channel.RaporSatislariGetir(request);

        public DataTable RaporSatislariGetir(authHeader authHeader, string plasiyerkodu, DateTime tarihbaslangici, DateTime tarihbitisi, bool Logoraporu, bool Netsisraporu, string carikoduonfiltre)
        {
            var request = new RaporSatislariGetirRequest
            {
                authHeader = authHeader,
                plasiyerkodu = plasiyerkodu,
                tarihbaslangici = tarihbaslangici,
                tarihbitisi = tarihbitisi,
                Logoraporu = Logoraporu,
                Netsisraporu = Netsisraporu,
                carikoduonfiltre = carikoduonfiltre
            };
            return ((DaldaDorSoap)this).RaporSatislariGetir(request).RaporSatislariGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RaporSatislariGetirGecmisYilResponse DaldaDorSoap.RaporSatislariGetirGecmisYil(RaporSatislariGetirGecmisYilRequest request) => Channel.RaporSatislariGetirGecmisYil(request);

        public DataTable RaporSatislariGetirGecmisYil(authHeader authHeader, string plasiyerkodu, DateTime tarihbaslangici, DateTime tarihbitisi, bool Logoraporu, bool Netsisraporu, string carikoduonfiltre)
        {
            var request = new RaporSatislariGetirGecmisYilRequest
            {
                authHeader = authHeader,
                plasiyerkodu = plasiyerkodu,
                tarihbaslangici = tarihbaslangici,
                tarihbitisi = tarihbitisi,
                Logoraporu = Logoraporu,
                Netsisraporu = Netsisraporu,
                carikoduonfiltre = carikoduonfiltre
            };
            return ((DaldaDorSoap)this).RaporSatislariGetirGecmisYil(request).RaporSatislariGetirGecmisYilResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ReportCariDetayliSatisgetirResponse DaldaDorSoap.ReportCariDetayliSatisgetir(ReportCariDetayliSatisgetirRequest request) => Channel.ReportCariDetayliSatisgetir(request);

        public DataTable ReportCariDetayliSatisgetir(authHeader authHeader, string plasiyerkodu, bool kendisatislarim, bool Logoraporu, bool Netsisraporu, DateTime tarihbas, DateTime tarihbit, string caribas, string caribit, string urungrubu, string urunbas, string urunbit)
        {
            var request = new ReportCariDetayliSatisgetirRequest
            {
                authHeader = authHeader,
                plasiyerkodu = plasiyerkodu,
                kendisatislarim = kendisatislarim,
                Logoraporu = Logoraporu,
                Netsisraporu = Netsisraporu,
                tarihbas = tarihbas,
                tarihbit = tarihbit,
                caribas = caribas,
                caribit = caribit,
                urungrubu = urungrubu,
                urunbas = urunbas,
                urunbit = urunbit
            };
            return ((DaldaDorSoap)this).ReportCariDetayliSatisgetir(request).ReportCariDetayliSatisgetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ReportUrunDetayliSatisgetirResponse DaldaDorSoap.ReportUrunDetayliSatisgetir(ReportUrunDetayliSatisgetirRequest request) => Channel.ReportUrunDetayliSatisgetir(request);

        public DataTable ReportUrunDetayliSatisgetir(authHeader authHeader, string plasiyerkodu, bool kendisatislarim, bool Logoraporu, bool Netsisraporu, DateTime tarihbas, DateTime tarihbit, string caribas, string caribit, string urungrubu, string urunbas, string urunbit)
        {
            var request = new ReportUrunDetayliSatisgetirRequest
            {
                authHeader = authHeader,
                plasiyerkodu = plasiyerkodu,
                kendisatislarim = kendisatislarim,
                Logoraporu = Logoraporu,
                Netsisraporu = Netsisraporu,
                tarihbas = tarihbas,
                tarihbit = tarihbit,
                caribas = caribas,
                caribit = caribit,
                urungrubu = urungrubu,
                urunbas = urunbas,
                urunbit = urunbit
            };
            return ((DaldaDorSoap)this).ReportUrunDetayliSatisgetir(request).ReportUrunDetayliSatisgetirResult;
        }

        #endregion

        #region Cari Hareket / Fatura

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        carihareketgetirResponse DaldaDorSoap.carihareketgetir(carihareketgetirRequest request) => Channel.carihareketgetir(request);

        public DataTable carihareketgetir(authHeader authHeader, string carikod, string plasiyerkodu, bool logo, bool tumcarilerim)
        {
            var request = new carihareketgetirRequest { authHeader = authHeader, carikod = carikod, plasiyerkodu = plasiyerkodu, logo = logo, tumcarilerim = tumcarilerim };
            return ((DaldaDorSoap)this).carihareketgetir(request).carihareketgetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        carihareketgetirGecenYilResponse DaldaDorSoap.carihareketgetirGecenYil(carihareketgetirGecenYilRequest request) => Channel.carihareketgetirGecenYil(request);

        public DataTable carihareketgetirGecenYil(authHeader authHeader, string carikod, string plasiyerkodu, bool logo)
        {
            var request = new carihareketgetirGecenYilRequest { authHeader = authHeader, carikod = carikod, plasiyerkodu = plasiyerkodu, logo = logo };
            return ((DaldaDorSoap)this).carihareketgetirGecenYil(request).carihareketgetirGecenYilResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        carihareketgetir_logoKapanmamislarResponse DaldaDorSoap.carihareketgetir_logoKapanmamislar(carihareketgetir_logoKapanmamislarRequest request) => Channel.carihareketgetir_logoKapanmamislar(request);

        public DataTable carihareketgetir_logoKapanmamislar(authHeader authHeader, string carikod, string plasiyerkodu)
        {
            var request = new carihareketgetir_logoKapanmamislarRequest { authHeader = authHeader, carikod = carikod, plasiyerkodu = plasiyerkodu };
            return ((DaldaDorSoap)this).carihareketgetir_logoKapanmamislar(request).carihareketgetir_logoKapanmamislarResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        carihareketgetir_birdenfazlacariResponse DaldaDorSoap.carihareketgetir_birdenfazlacari(carihareketgetir_birdenfazlacariRequest request) => Channel.carihareketgetir_birdenfazlacari(request);

        public DataTable carihareketgetir_birdenfazlacari(authHeader authHeader, string carikodlari, string plasiyerkodu, bool logo)
        {
            var request = new carihareketgetir_birdenfazlacariRequest { authHeader = authHeader, carikodlari = carikodlari, plasiyerkodu = plasiyerkodu, logo = logo };
            return ((DaldaDorSoap)this).carihareketgetir_birdenfazlacari(request).carihareketgetir_birdenfazlacariResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        cariaydagilimcirogetirResponse DaldaDorSoap.cariaydagilimcirogetir(cariaydagilimcirogetirRequest request) => Channel.cariaydagilimcirogetir(request);

        public DataTable cariaydagilimcirogetir(authHeader authHeader, string carikod, string plasiyerkodu, bool logo)
        {
            var request = new cariaydagilimcirogetirRequest { authHeader = authHeader, carikod = carikod, plasiyerkodu = plasiyerkodu, logo = logo };
            return ((DaldaDorSoap)this).cariaydagilimcirogetir(request).cariaydagilimcirogetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        faturalistegetirResponse DaldaDorSoap.faturalistegetir(faturalistegetirRequest request) => Channel.faturalistegetir(request);

        public DataTable faturalistegetir(authHeader authHeader, DateTime bastarih, DateTime bittarih, string carikod, string plasiyerkodu, bool sadecekendifaturalari, bool logo)
        {
            var request = new faturalistegetirRequest
            {
                authHeader = authHeader,
                bastarih = bastarih,
                bittarih = bittarih,
                carikod = carikod,
                plasiyerkodu = plasiyerkodu,
                sadecekendifaturalari = sadecekendifaturalari,
                logo = logo
            };
            return ((DaldaDorSoap)this).faturalistegetir(request).faturalistegetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        faturalistegetirV1Response DaldaDorSoap.faturalistegetirV1(faturalistegetirV1Request request) => Channel.faturalistegetirV1(request);

        public DataTable faturalistegetirV1(authHeader authHeader, DateTime bastarih, DateTime bittarih, string carikod, string plasiyerkodu, bool sadecekendifaturalari, bool logo)
        {
            var request = new faturalistegetirV1Request
            {
                authHeader = authHeader,
                bastarih = bastarih,
                bittarih = bittarih,
                carikod = carikod,
                plasiyerkodu = plasiyerkodu,
                sadecekendifaturalari = sadecekendifaturalari,
                logo = logo
            };
            return ((DaldaDorSoap)this).faturalistegetirV1(request).faturalistegetirV1Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        faturalistegetirGecenYilResponse DaldaDorSoap.faturalistegetirGecenYil(faturalistegetirGecenYilRequest request) => Channel.faturalistegetirGecenYil(request);

        public DataTable faturalistegetirGecenYil(authHeader authHeader, DateTime bastarih, DateTime bittarih, string carikod, string plasiyerkodu, bool sadecekendifaturalari, bool logo)
        {
            var request = new faturalistegetirGecenYilRequest
            {
                authHeader = authHeader,
                bastarih = bastarih,
                bittarih = bittarih,
                carikod = carikod,
                plasiyerkodu = plasiyerkodu,
                sadecekendifaturalari = sadecekendifaturalari,
                logo = logo
            };
            return ((DaldaDorSoap)this).faturalistegetirGecenYil(request).faturalistegetirGecenYilResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        faturadetaygetirResponse DaldaDorSoap.faturadetaygetir(faturadetaygetirRequest request) => Channel.faturadetaygetir(request);

        public DataTable faturadetaygetir(authHeader authHeader, string carikod, string fisno, string fatirsturu, string plasiyerkodu, string logoinvoiceref, bool logo)
        {
            var request = new faturadetaygetirRequest
            {
                authHeader = authHeader,
                carikod = carikod,
                fisno = fisno,
                fatirsturu = fatirsturu,
                plasiyerkodu = plasiyerkodu,
                logoinvoiceref = logoinvoiceref,
                logo = logo
            };
            return ((DaldaDorSoap)this).faturadetaygetir(request).faturadetaygetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        faturadetaygetirV1Response DaldaDorSoap.faturadetaygetirV1(faturadetaygetirV1Request request) => Channel.faturadetaygetirV1(request);

        public DataTable faturadetaygetirV1(authHeader authHeader, string carikod, string fisno, string fatirsturu, string plasiyerkodu, string logoinvoiceref, bool logo, bool Tumhareketler)
        {
            var request = new faturadetaygetirV1Request
            {
                authHeader = authHeader,
                carikod = carikod,
                fisno = fisno,
                fatirsturu = fatirsturu,
                plasiyerkodu = plasiyerkodu,
                logoinvoiceref = logoinvoiceref,
                logo = logo,
                Tumhareketler = Tumhareketler
            };
            return ((DaldaDorSoap)this).faturadetaygetirV1(request).faturadetaygetirV1Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        faturadetaygetirV2Response DaldaDorSoap.faturadetaygetirV2(faturadetaygetirV2Request request) => Channel.faturadetaygetirV2(request);

        public DataTable faturadetaygetirV2(authHeader authHeader, string carikod, string fisno, string fatirsturu, string plasiyerkodu, string logoinvoiceref, bool Tumhareketler)
        {
            var request = new faturadetaygetirV2Request
            {
                authHeader = authHeader,
                carikod = carikod,
                fisno = fisno,
                fatirsturu = fatirsturu,
                plasiyerkodu = plasiyerkodu,
                logoinvoiceref = logoinvoiceref,
                Tumhareketler = Tumhareketler
            };
            return ((DaldaDorSoap)this).faturadetaygetirV2(request).faturadetaygetirV2Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        faturadetaygetirGecenYilResponse DaldaDorSoap.faturadetaygetirGecenYil(faturadetaygetirGecenYilRequest request) => Channel.faturadetaygetirGecenYil(request);

        public DataTable faturadetaygetirGecenYil(authHeader authHeader, string carikod, string fisno, string fatirsturu, string plasiyerkodu, string logoinvoiceref, bool logo)
        {
            var request = new faturadetaygetirGecenYilRequest
            {
                authHeader = authHeader,
                carikod = carikod,
                fisno = fisno,
                fatirsturu = fatirsturu,
                plasiyerkodu = plasiyerkodu,
                logoinvoiceref = logoinvoiceref,
                logo = logo
            };
            return ((DaldaDorSoap)this).faturadetaygetirGecenYil(request).faturadetaygetirGecenYilResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        YeniCariTalepleriGetirResponse DaldaDorSoap.YeniCariTalepleriGetir(YeniCariTalepleriGetirRequest request) => Channel.YeniCariTalepleriGetir(request);

        public DataTable YeniCariTalepleriGetir(authHeader authHeader, string plasiyerkod)
        {
            var request = new YeniCariTalepleriGetirRequest { authHeader = authHeader, plasiyerkod = plasiyerkod };
            return ((DaldaDorSoap)this).YeniCariTalepleriGetir(request).YeniCariTalepleriGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        carisenetgetirResponse DaldaDorSoap.carisenetgetir(carisenetgetirRequest request) => Channel.carisenetgetir(request);

        public DataTable carisenetgetir(authHeader authHeader, string carikodu, string plasiyerkodu, bool Logo)
        {
            var request = new carisenetgetirRequest { authHeader = authHeader, carikodu = carikodu, plasiyerkodu = plasiyerkodu, Logo = Logo };
            return ((DaldaDorSoap)this).carisenetgetir(request).carisenetgetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        TumSenetleriGetirResponse DaldaDorSoap.TumSenetleriGetir(TumSenetleriGetirRequest request) => Channel.TumSenetleriGetir(request);

        public DataTable TumSenetleriGetir(authHeader authHeader, string plasiyerkodu)
        {
            var request = new TumSenetleriGetirRequest { authHeader = authHeader, plasiyerkodu = plasiyerkodu };
            return ((DaldaDorSoap)this).TumSenetleriGetir(request).TumSenetleriGetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        cariceklerigetirResponse DaldaDorSoap.cariceklerigetir(cariceklerigetirRequest request) => Channel.cariceklerigetir(request);

        public DataTable cariceklerigetir(authHeader authHeader, string carikodu, string plasiyerkodu, bool Logo)
        {
            var request = new cariceklerigetirRequest { authHeader = authHeader, carikodu = carikodu, plasiyerkodu = plasiyerkodu, Logo = Logo };
            return ((DaldaDorSoap)this).cariceklerigetir(request).cariceklerigetirResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        carihareketgetir_aktarilmamisalacaklarResponse DaldaDorSoap.carihareketgetir_aktarilmamisalacaklar(carihareketgetir_aktarilmamisalacaklarRequest request) => Channel.carihareketgetir_aktarilmamisalacaklar(request);

        public DataTable carihareketgetir_aktarilmamisalacaklar(authHeader authHeader, string carikodu, string plasiyerkodu)
        {
            var request = new carihareketgetir_aktarilmamisalacaklarRequest { authHeader = authHeader, carikodu = carikodu, plasiyerkodu = plasiyerkodu };
            return ((DaldaDorSoap)this).carihareketgetir_aktarilmamisalacaklar(request).carihareketgetir_aktarilmamisalacaklarResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SiparisleriGetirResponse DaldaDorSoap.SiparisleriGetir(SiparisleriGetirRequest request) => Channel.SiparisleriGetir(request);

        public DataTable SiparisleriGetir(authHeader authHeader, string carikodu, string plasiyerkodu, bool logo, int bekleyensiparislergun, DateTime tarihbas, DateTime tarihbit)
        {
            var request = new SiparisleriGetirRequest
            {
                authHeader = authHeader,
                carikodu = carikodu,
                plasiyerkodu = plasiyerkodu,
                logo = logo,
                bekleyensiparislergun = bekleyensiparislergun,
                tarihbas = tarihbas,
                tarihbit = tarihbit
            };
            return ((DaldaDorSoap)this).SiparisleriGetir(request).SiparisleriGetirResult;
        }

        #endregion
    }
}
