namespace Satis_Otomasyon_Sistemi.DaldaDor {
    using System.Data;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="DaldaDor.DaldaDorSoap")]
    public interface DaldaDorSoap {
        
        // CODEGEN: Parameter 'Id' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MesajKaydet_IdGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MesajKaydet_IdGetirResponse MesajKaydet_IdGetir(MesajKaydet_IdGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation MesajAliciKAydet is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MesajAliciKAydet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MesajAliciKAydetResponse MesajAliciKAydet(MesajAliciKAydetRequest request);
        
        // CODEGEN: Generating message contract since the operation SohbetGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SohbetGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SohbetGetirResponse SohbetGetir(SohbetGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation SohbetKisiGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SohbetKisiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SohbetKisiGetirResponse SohbetKisiGetir(SohbetKisiGetirRequest request);
        
        // CODEGEN: Parameter 'Id' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SohbetKaydet_IdGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SohbetKaydet_IdGetirResponse SohbetKaydet_IdGetir(SohbetKaydet_IdGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation JtiOturumAc is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JtiOturumAc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JtiOturumAcResponse JtiOturumAc(JtiOturumAcRequest request);
        
        // CODEGEN: Generating message contract since the operation JTITBLFATURAINS is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JTITBLFATURAINS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JTITBLFATURAINSResponse JTITBLFATURAINS(JTITBLFATURAINSRequest request);
        
        // CODEGEN: Generating message contract since the operation JTITBLFATURADETAY_INS is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JTITBLFATURADETAY_INS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JTITBLFATURADETAY_INSResponse JTITBLFATURADETAY_INS(JTITBLFATURADETAY_INSRequest request);
        
        // CODEGEN: Generating message contract since the operation JTITBLMUSTERIINS is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JTITBLMUSTERIINS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JTITBLMUSTERIINSResponse JTITBLMUSTERIINS(JTITBLMUSTERIINSRequest request);
        
        // CODEGEN: Generating message contract since the operation JTITBLURUNINS is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JTITBLURUNINS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JTITBLURUNINSResponse JTITBLURUNINS(JTITBLURUNINSRequest request);
        
        // CODEGEN: Generating message contract since the operation JTITBLTAHSILATINS is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JTITBLTAHSILATINS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JTITBLTAHSILATINSResponse JTITBLTAHSILATINS(JTITBLTAHSILATINSRequest request);
        
        // CODEGEN: Generating message contract since the operation JTITBLCARIBAKIYEINS is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JTITBLCARIBAKIYEINS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JTITBLCARIBAKIYEINSResponse JTITBLCARIBAKIYEINS(JTITBLCARIBAKIYEINSRequest request);
        
        // CODEGEN: Generating message contract since the operation Stokbilgilerigetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Stokbilgilerigetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StokbilgilerigetirResponse Stokbilgilerigetir(StokbilgilerigetirRequest request);
        
        // CODEGEN: Parameter 'result' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MalzemeHareketleriGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MalzemeHareketleriGetirResponse MalzemeHareketleriGetir(MalzemeHareketleriGetirRequest request);
        
        // CODEGEN: Parameter 'result' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MalzemeHareketleriGetirGecenYil", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MalzemeHareketleriGetirGecenYilResponse MalzemeHareketleriGetirGecenYil(MalzemeHareketleriGetirGecenYilRequest request);
        
        // CODEGEN: Parameter 'result' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DepoAcikSevkiyatlariGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DepoAcikSevkiyatlariGetirResponse DepoAcikSevkiyatlariGetir(DepoAcikSevkiyatlariGetirRequest request);
        
        // CODEGEN: Parameter 'result' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DepoDonenFaturalariGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DepoDonenFaturalariGetirResponse DepoDonenFaturalariGetir(DepoDonenFaturalariGetirRequest request);
        
        // CODEGEN: Parameter 'result' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DepoMusteriBorclarimiziGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DepoMusteriBorclarimiziGetirResponse DepoMusteriBorclarimiziGetir(DepoMusteriBorclarimiziGetirRequest request);
        
        // CODEGEN: Parameter 'result' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DepoGelenAraclar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DepoGelenAraclarResponse DepoGelenAraclar(DepoGelenAraclarRequest request);
        
        // CODEGEN: Parameter 'result' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DepoYeniGelenUrunler", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DepoYeniGelenUrunlerResponse DepoYeniGelenUrunler(DepoYeniGelenUrunlerRequest request);
        
        // CODEGEN: Generating message contract since the operation MerkezZamani is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MerkezZamani", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MerkezZamaniResponse MerkezZamani(MerkezZamaniRequest request);
        
        // CODEGEN: Generating message contract since the operation SiparisSatirSayisi is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisSatirSayisi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SiparisSatirSayisiResponse SiparisSatirSayisi(SiparisSatirSayisiRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamiskontalariKullanimYetki is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamiskontalariKullanimYetki", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamiskontalariKullanimYetkiResponse ParamiskontalariKullanimYetki(ParamiskontalariKullanimYetkiRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamTicariProgramTuru is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamTicariProgramTuru", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamTicariProgramTuruResponse ParamTicariProgramTuru(ParamTicariProgramTuruRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamBirimKullanimYetki is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamBirimKullanimYetki", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamBirimKullanimYetkiResponse ParamBirimKullanimYetki(ParamBirimKullanimYetkiRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamSiparisKdvDahilKullanim is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamSiparisKdvDahilKullanim", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamSiparisKdvDahilKullanimResponse ParamSiparisKdvDahilKullanim(ParamSiparisKdvDahilKullanimRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamSiparisVadedegisinceKosullariYenileme is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamSiparisVadedegisinceKosullariYenileme", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamSiparisVadedegisinceKosullariYenilemeResponse ParamSiparisVadedegisinceKosullariYenileme(ParamSiparisVadedegisinceKosullariYenilemeRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamSiparisEtkinOlmayanIskGoster is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamSiparisEtkinOlmayanIskGoster", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamSiparisEtkinOlmayanIskGosterResponse ParamSiparisEtkinOlmayanIskGoster(ParamSiparisEtkinOlmayanIskGosterRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamFontBilgileriGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamFontBilgileriGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamFontBilgileriGetirResponse ParamFontBilgileriGetir(ParamFontBilgileriGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamStokGorebilir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamStokGorebilir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamStokGorebilirResponse ParamStokGorebilir(ParamStokGorebilirRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamStokVadeleriGorebilir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamStokVadeleriGorebilir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamStokVadeleriGorebilirResponse ParamStokVadeleriGorebilir(ParamStokVadeleriGorebilirRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamTahsilatMakbuzuYazdırıyor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamTahsilatMakbuzuYazdırıyor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamTahsilatMakbuzuYazdırıyorResponse ParamTahsilatMakbuzuYazdırıyor(ParamTahsilatMakbuzuYazdırıyorRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamTahsilatGondermeDk is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamTahsilatGondermeDk", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamTahsilatGondermeDkResponse ParamTahsilatGondermeDk(ParamTahsilatGondermeDkRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamSiparisGondermeDk is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamSiparisGondermeDk", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamSiparisGondermeDkResponse ParamSiparisGondermeDk(ParamSiparisGondermeDkRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamSatirRenklendirme is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamSatirRenklendirme", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamSatirRenklendirmeResponse ParamSatirRenklendirme(ParamSatirRenklendirmeRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamSatirEskiSiparislerAktarildiktanSonraSilinecek is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamSatirEskiSiparislerAktarildiktanSonraSilinecek", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamSatirEskiSiparislerAktarildiktanSonraSilinecekResponse ParamSatirEskiSiparislerAktarildiktanSonraSilinecek(ParamSatirEskiSiparislerAktarildiktanSonraSilinecekRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamCekSenetGorebilir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamCekSenetGorebilir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamCekSenetGorebilirResponse ParamCekSenetGorebilir(ParamCekSenetGorebilirRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamExtreGorebilir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamExtreGorebilir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamExtreGorebilirResponse ParamExtreGorebilir(ParamExtreGorebilirRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamFaturaGorebilir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamFaturaGorebilir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamFaturaGorebilirResponse ParamFaturaGorebilir(ParamFaturaGorebilirRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamHizliGirisKullaniyor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamHizliGirisKullaniyor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamHizliGirisKullaniyorResponse ParamHizliGirisKullaniyor(ParamHizliGirisKullaniyorRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamZiyaretKullaniyor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamZiyaretKullaniyor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamZiyaretKullaniyorResponse ParamZiyaretKullaniyor(ParamZiyaretKullaniyorRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamRehberHizliIsk1Kullaniyor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamRehberHizliIsk1Kullaniyor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamRehberHizliIsk1KullaniyorResponse ParamRehberHizliIsk1Kullaniyor(ParamRehberHizliIsk1KullaniyorRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamRehberHizliIsk2Kullaniyor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamRehberHizliIsk2Kullaniyor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamRehberHizliIsk2KullaniyorResponse ParamRehberHizliIsk2Kullaniyor(ParamRehberHizliIsk2KullaniyorRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamRehberHizliIsk3Kullaniyor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamRehberHizliIsk3Kullaniyor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamRehberHizliIsk3KullaniyorResponse ParamRehberHizliIsk3Kullaniyor(ParamRehberHizliIsk3KullaniyorRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamRehberHizliIsk4Kullaniyor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamRehberHizliIsk4Kullaniyor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamRehberHizliIsk4KullaniyorResponse ParamRehberHizliIsk4Kullaniyor(ParamRehberHizliIsk4KullaniyorRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamRehberHizliIsk5Kullaniyor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamRehberHizliIsk5Kullaniyor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamRehberHizliIsk5KullaniyorResponse ParamRehberHizliIsk5Kullaniyor(ParamRehberHizliIsk5KullaniyorRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamRehberHizliIsk6Kullaniyor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamRehberHizliIsk6Kullaniyor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamRehberHizliIsk6KullaniyorResponse ParamRehberHizliIsk6Kullaniyor(ParamRehberHizliIsk6KullaniyorRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamBilgiButonuKullaniyor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamBilgiButonuKullaniyor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamBilgiButonuKullaniyorResponse ParamBilgiButonuKullaniyor(ParamBilgiButonuKullaniyorRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamSiparisleriKategorilereGoreAliyor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamSiparisleriKategorilereGoreAliyor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamSiparisleriKategorilereGoreAliyorResponse ParamSiparisleriKategorilereGoreAliyor(ParamSiparisleriKategorilereGoreAliyorRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamRutTanimlamaKullaniyor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamRutTanimlamaKullaniyor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamRutTanimlamaKullaniyorResponse ParamRutTanimlamaKullaniyor(ParamRutTanimlamaKullaniyorRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamMalzemeHareketleriGorebilir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamMalzemeHareketleriGorebilir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamMalzemeHareketleriGorebilirResponse ParamMalzemeHareketleriGorebilir(ParamMalzemeHareketleriGorebilirRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamMaxRaporAralikYetksisAl is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamMaxRaporAralikYetksisAl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamMaxRaporAralikYetksisAlResponse ParamMaxRaporAralikYetksisAl(ParamMaxRaporAralikYetksisAlRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisi is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisiResponse ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisi(ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisiRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamSiparistIslemTarihiGecmisOdemeUyarisiAktif is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamSiparistIslemTarihiGecmisOdemeUyarisiAktif", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamSiparistIslemTarihiGecmisOdemeUyarisiAktifResponse ParamSiparistIslemTarihiGecmisOdemeUyarisiAktif(ParamSiparistIslemTarihiGecmisOdemeUyarisiAktifRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamSiparisteVadesiGecmisUyarisiAktif is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamSiparisteVadesiGecmisUyarisiAktif", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamSiparisteVadesiGecmisUyarisiAktifResponse ParamSiparisteVadesiGecmisUyarisiAktif(ParamSiparisteVadesiGecmisUyarisiAktifRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamCariUyariAktif is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamCariUyariAktif", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamCariUyariAktifResponse ParamCariUyariAktif(ParamCariUyariAktifRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamIskUstSiniri is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamIskUstSiniri", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamIskUstSiniriResponse ParamIskUstSiniri(ParamIskUstSiniriRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamIskUstSinifDavranma is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamIskUstSinifDavranma", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamIskUstSinifDavranmaResponse ParamIskUstSinifDavranma(ParamIskUstSinifDavranmaRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanim is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanim", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanimResponse ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanim(ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanimRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamSiparisKarlilikAnaliz is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamSiparisKarlilikAnaliz", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamSiparisKarlilikAnalizResponse ParamSiparisKarlilikAnaliz(ParamSiparisKarlilikAnalizRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamFiyatDegistirmeYetkisi is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamFiyatDegistirmeYetkisi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamFiyatDegistirmeYetkisiResponse ParamFiyatDegistirmeYetkisi(ParamFiyatDegistirmeYetkisiRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamButcelemeKullanimYetkisi is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamButcelemeKullanimYetkisi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamButcelemeKullanimYetkisiResponse ParamButcelemeKullanimYetkisi(ParamButcelemeKullanimYetkisiRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamButceKarlilikAltSiniri is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamButceKarlilikAltSiniri", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamButceKarlilikAltSiniriResponse ParamButceKarlilikAltSiniri(ParamButceKarlilikAltSiniriRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamIsk1onaya is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamIsk1onaya", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamIsk1onayaResponse ParamIsk1onaya(ParamIsk1onayaRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamIsk2onaya is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamIsk2onaya", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamIsk2onayaResponse ParamIsk2onaya(ParamIsk2onayaRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamIsk3onaya is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamIsk3onaya", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamIsk3onayaResponse ParamIsk3onaya(ParamIsk3onayaRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamIsk4onaya is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamIsk4onaya", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamIsk4onayaResponse ParamIsk4onaya(ParamIsk4onayaRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamIsk5onaya is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamIsk5onaya", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamIsk5onayaResponse ParamIsk5onaya(ParamIsk5onayaRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamIsk6onaya is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamIsk6onaya", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamIsk6onayaResponse ParamIsk6onaya(ParamIsk6onayaRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamStoksuzlaraSiparisGiremesin is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamStoksuzlaraSiparisGiremesin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamStoksuzlaraSiparisGiremesinResponse ParamStoksuzlaraSiparisGiremesin(ParamStoksuzlaraSiparisGiremesinRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamSiparisteSevkAdresiZorunlu is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamSiparisteSevkAdresiZorunlu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamSiparisteSevkAdresiZorunluResponse ParamSiparisteSevkAdresiZorunlu(ParamSiparisteSevkAdresiZorunluRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamIslemTarihigecHesaplardaIslemiDurdur is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamIslemTarihigecHesaplardaIslemiDurdur", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamIslemTarihigecHesaplardaIslemiDurdurResponse ParamIslemTarihigecHesaplardaIslemiDurdur(ParamIslemTarihigecHesaplardaIslemiDurdurRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamVadeTarihigecHesaplardaIslemiDurdur is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamVadeTarihigecHesaplardaIslemiDurdur", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamVadeTarihigecHesaplardaIslemiDurdurResponse ParamVadeTarihigecHesaplardaIslemiDurdur(ParamVadeTarihigecHesaplardaIslemiDurdurRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamMaliyetGorebilir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamMaliyetGorebilir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamMaliyetGorebilirResponse ParamMaliyetGorebilir(ParamMaliyetGorebilirRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamFiyatiSifirOlanlaraGirisYapabilir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamFiyatiSifirOlanlaraGirisYapabilir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamFiyatiSifirOlanlaraGirisYapabilirResponse ParamFiyatiSifirOlanlaraGirisYapabilir(ParamFiyatiSifirOlanlaraGirisYapabilirRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamBilgiAlmadanIslemYapamaz is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamBilgiAlmadanIslemYapamaz", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamBilgiAlmadanIslemYapamazResponse ParamBilgiAlmadanIslemYapamaz(ParamBilgiAlmadanIslemYapamazRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamBilgiAlmaIslemSaatSiniri is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamBilgiAlmaIslemSaatSiniri", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamBilgiAlmaIslemSaatSiniriResponse ParamBilgiAlmaIslemSaatSiniri(ParamBilgiAlmaIslemSaatSiniriRequest request);
        
        // CODEGEN: Generating message contract since the operation ParamSecenekliFiyatKullaniyor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParamSecenekliFiyatKullaniyor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParamSecenekliFiyatKullaniyorResponse ParamSecenekliFiyatKullaniyor(ParamSecenekliFiyatKullaniyorRequest request);
        
        // CODEGEN: Generating message contract since the operation GelenMesjlariGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GelenMesjlariGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GelenMesjlariGetirResponse GelenMesjlariGetir(GelenMesjlariGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation GonderilmisMesajlariGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GonderilmisMesajlariGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GonderilmisMesajlariGetirResponse GonderilmisMesajlariGetir(GonderilmisMesajlariGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation MesajKisileriGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MesajKisileriGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MesajKisileriGetirResponse MesajKisileriGetir(MesajKisileriGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation MesajDatasiGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MesajDatasiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MesajDatasiGetirResponse MesajDatasiGetir(MesajDatasiGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation MesajDatasiGetirEk1 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MesajDatasiGetirEk1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MesajDatasiGetirEk1Response MesajDatasiGetirEk1(MesajDatasiGetirEk1Request request);
        
        // CODEGEN: Generating message contract since the operation MesajDatasiGetirEk2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MesajDatasiGetirEk2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MesajDatasiGetirEk2Response MesajDatasiGetirEk2(MesajDatasiGetirEk2Request request);
        
        // CODEGEN: Generating message contract since the operation MesajDatasiGetirEk3 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MesajDatasiGetirEk3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MesajDatasiGetirEk3Response MesajDatasiGetirEk3(MesajDatasiGetirEk3Request request);
        
        // CODEGEN: Generating message contract since the operation MesajKonuGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MesajKonuGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MesajKonuGetirResponse MesajKonuGetir(MesajKonuGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation MesajGonderilmisGondericiGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MesajGonderilmisGondericiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MesajGonderilmisGondericiGetirResponse MesajGonderilmisGondericiGetir(MesajGonderilmisGondericiGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation MesajAlicilarGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MesajAlicilarGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MesajAlicilarGetirResponse MesajAlicilarGetir(MesajAlicilarGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation MesajKimdenGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MesajKimdenGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MesajKimdenGetirResponse MesajKimdenGetir(MesajKimdenGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation MesajGondermeTarihiGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MesajGondermeTarihiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MesajGondermeTarihiGetirResponse MesajGondermeTarihiGetir(MesajGondermeTarihiGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation MesajEk1AdGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MesajEk1AdGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MesajEk1AdGetirResponse MesajEk1AdGetir(MesajEk1AdGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation MesajEk2AdGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MesajEk2AdGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MesajEk2AdGetirResponse MesajEk2AdGetir(MesajEk2AdGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation MesajEk3AdGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MesajEk3AdGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MesajEk3AdGetirResponse MesajEk3AdGetir(MesajEk3AdGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation MesajDurumuOkunduYap is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MesajDurumuOkunduYap", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MesajDurumuOkunduYapResponse MesajDurumuOkunduYap(MesajDurumuOkunduYapRequest request);
        
        // CODEGEN: Generating message contract since the operation MesajDurumuOkunmadiYap is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MesajDurumuOkunmadiYap", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MesajDurumuOkunmadiYapResponse MesajDurumuOkunmadiYap(MesajDurumuOkunmadiYapRequest request);
        
        // CODEGEN: Generating message contract since the operation MesajDurumuSilindiYapGelen is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MesajDurumuSilindiYapGelen", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MesajDurumuSilindiYapGelenResponse MesajDurumuSilindiYapGelen(MesajDurumuSilindiYapGelenRequest request);
        
        // CODEGEN: Generating message contract since the operation MesajDurumuSilindiYapGonderilmis is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MesajDurumuSilindiYapGonderilmis", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MesajDurumuSilindiYapGonderilmisResponse MesajDurumuSilindiYapGonderilmis(MesajDurumuSilindiYapGonderilmisRequest request);
        
        // CODEGEN: Generating message contract since the operation OturumAc is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OturumAc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OturumAcResponse OturumAc(OturumAcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Login(string name, string pass);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisVer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SiparisVer(string auth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/caribilgigetirandroid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable caribilgigetirandroid(string name, string pass, string plasiyerkodu, string carikod, bool logo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/urunbilgigetirandroid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable urunbilgigetirandroid(string name, string pass, string stokkartbas, string stokkartbit, string plasiyerkodu, bool logo, bool NetsisAnakatagoriZamanBirimi, string logoanakatagori, string logoaltkatagori);
        
        // CODEGEN: Generating message contract since the operation caribilgigetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/caribilgigetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        caribilgigetirResponse caribilgigetir(caribilgigetirRequest request);
        
        // CODEGEN: Generating message contract since the operation cariaramagetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/cariaramagetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cariaramagetirResponse cariaramagetir(cariaramagetirRequest request);
        
        // CODEGEN: Generating message contract since the operation urunbilgigetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/urunbilgigetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        urunbilgigetirResponse urunbilgigetir(urunbilgigetirRequest request);
        
        // CODEGEN: Generating message contract since the operation satiskosulgetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/satiskosulgetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        satiskosulgetirResponse satiskosulgetir(satiskosulgetirRequest request);
        
        // CODEGEN: Generating message contract since the operation satiskosulCarigetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/satiskosulCarigetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        satiskosulCarigetirResponse satiskosulCarigetir(satiskosulCarigetirRequest request);
        
        // CODEGEN: Generating message contract since the operation satiskosulHaricCarigetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/satiskosulHaricCarigetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        satiskosulHaricCarigetirResponse satiskosulHaricCarigetir(satiskosulHaricCarigetirRequest request);
        
        // CODEGEN: Generating message contract since the operation KampanyaGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KampanyaGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KampanyaGetirResponse KampanyaGetir(KampanyaGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation KampanyaCariGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KampanyaCariGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KampanyaCariGetirResponse KampanyaCariGetir(KampanyaCariGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation KampanyaDetaylariniGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KampanyaDetaylariniGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KampanyaDetaylariniGetirResponse KampanyaDetaylariniGetir(KampanyaDetaylariniGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation KampanyaAlternatifKalemDetaylariniGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KampanyaAlternatifKalemDetaylariniGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KampanyaAlternatifKalemDetaylariniGetirResponse KampanyaAlternatifKalemDetaylariniGetir(KampanyaAlternatifKalemDetaylariniGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation satisfiyatgetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/satisfiyatgetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        satisfiyatgetirResponse satisfiyatgetir(satisfiyatgetirRequest request);
        
        // CODEGEN: Generating message contract since the operation satisVadekosulgetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/satisVadekosulgetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        satisVadekosulgetirResponse satisVadekosulgetir(satisVadekosulgetirRequest request);
        
        // CODEGEN: Generating message contract since the operation ParametreGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParametreGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParametreGetirResponse ParametreGetir(ParametreGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation SiparisAlamamaNedenGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisAlamamaNedenGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SiparisAlamamaNedenGetirResponse SiparisAlamamaNedenGetir(SiparisAlamamaNedenGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation rutgetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/rutgetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        rutgetirResponse rutgetir(rutgetirRequest request);
        
        // CODEGEN: Generating message contract since the operation VeritabiguncellemeGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VeritabiguncellemeGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VeritabiguncellemeGetirResponse VeritabiguncellemeGetir(VeritabiguncellemeGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation BankalariGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BankalariGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BankalariGetirResponse BankalariGetir(BankalariGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation caribilgiara is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/caribilgiara", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        caribilgiaraResponse caribilgiara(caribilgiaraRequest request);
        
        // CODEGEN: Generating message contract since the operation EmailAdresleriGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmailAdresleriGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailAdresleriGetirResponse EmailAdresleriGetir(EmailAdresleriGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation UrunResimleriniGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UrunResimleriniGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UrunResimleriniGetirResponse UrunResimleriniGetir(UrunResimleriniGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation UrunResimleriniGetirV1 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UrunResimleriniGetirV1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UrunResimleriniGetirV1Response UrunResimleriniGetirV1(UrunResimleriniGetirV1Request request);
        
        // CODEGEN: Generating message contract since the operation UrunResimListesiniGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UrunResimListesiniGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UrunResimListesiniGetirResponse UrunResimListesiniGetir(UrunResimListesiniGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation UrunMarkaResimleriniGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UrunMarkaResimleriniGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UrunMarkaResimleriniGetirResponse UrunMarkaResimleriniGetir(UrunMarkaResimleriniGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation CariSevkiyatAdresleriniGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CariSevkiyatAdresleriniGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CariSevkiyatAdresleriniGetirResponse CariSevkiyatAdresleriniGetir(CariSevkiyatAdresleriniGetirRequest request);
        
        // CODEGEN: Parameter 'teslimsekiller' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TeslimSekilleriniAl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TeslimSekilleriniAlResponse TeslimSekilleriniAl(TeslimSekilleriniAlRequest request);
        
        // CODEGEN: Generating message contract since the operation SiparisKaydet_eski is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisKaydet_eski", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SiparisKaydet_eskiResponse SiparisKaydet_eski(SiparisKaydet_eskiRequest request);
        
        // CODEGEN: Generating message contract since the operation SiparisKaydetYeni is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisKaydetYeni", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SiparisKaydetYeniResponse SiparisKaydetYeni(SiparisKaydetYeniRequest request);
        
        // CODEGEN: Generating message contract since the operation SiparisKaydet is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisKaydet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SiparisKaydetResponse SiparisKaydet(SiparisKaydetRequest request);
        
        // CODEGEN: Generating message contract since the operation SiparisKaydetV1_1_0_4 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisKaydetV1_1_0_4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SiparisKaydetV1_1_0_4Response SiparisKaydetV1_1_0_4(SiparisKaydetV1_1_0_4Request request);
        
        // CODEGEN: Generating message contract since the operation SiparisKaydetV1_2_1_0 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisKaydetV1_2_1_0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SiparisKaydetV1_2_1_0Response SiparisKaydetV1_2_1_0(SiparisKaydetV1_2_1_0Request request);
        
        // CODEGEN: Generating message contract since the operation SiparisKaydetV1_2_2_0 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisKaydetV1_2_2_0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SiparisKaydetV1_2_2_0Response SiparisKaydetV1_2_2_0(SiparisKaydetV1_2_2_0Request request);
        
        // CODEGEN: Generating message contract since the operation SiparisKaydetV1_2_3_0 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisKaydetV1_2_3_0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SiparisKaydetV1_2_3_0Response SiparisKaydetV1_2_3_0(SiparisKaydetV1_2_3_0Request request);
        
        // CODEGEN: Generating message contract since the operation FaturaKaydetV1_2_1_0 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FaturaKaydetV1_2_1_0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FaturaKaydetV1_2_1_0Response FaturaKaydetV1_2_1_0(FaturaKaydetV1_2_1_0Request request);
        
        // CODEGEN: Generating message contract since the operation FaturaKaydetV1_2_2_0 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FaturaKaydetV1_2_2_0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FaturaKaydetV1_2_2_0Response FaturaKaydetV1_2_2_0(FaturaKaydetV1_2_2_0Request request);
        
        // CODEGEN: Generating message contract since the operation ZiyaretKaydet is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ZiyaretKaydet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZiyaretKaydetResponse ZiyaretKaydet(ZiyaretKaydetRequest request);
        
        // CODEGEN: Generating message contract since the operation UyariKaydet is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UyariKaydet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UyariKaydetResponse UyariKaydet(UyariKaydetRequest request);
        
        // CODEGEN: Generating message contract since the operation UyariKaydet_Tek is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UyariKaydet_Tek", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UyariKaydet_TekResponse UyariKaydet_Tek(UyariKaydet_TekRequest request);
        
        // CODEGEN: Generating message contract since the operation CariKaydet is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CariKaydet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CariKaydetResponse CariKaydet(CariKaydetRequest request);
        
        // CODEGEN: Generating message contract since the operation CariHesapSil is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CariHesapSil", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CariHesapSilResponse CariHesapSil(CariHesapSilRequest request);
        
        // CODEGEN: Generating message contract since the operation VeritabaniGuncellendiBilgisiAl is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VeritabaniGuncellendiBilgisiAl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VeritabaniGuncellendiBilgisiAlResponse VeritabaniGuncellendiBilgisiAl(VeritabaniGuncellendiBilgisiAlRequest request);
        
        // CODEGEN: Generating message contract since the operation TahsilatKaydet is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TahsilatKaydet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TahsilatKaydetResponse TahsilatKaydet(TahsilatKaydetRequest request);
        
        // CODEGEN: Generating message contract since the operation TahsilatKaydetYeni is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TahsilatKaydetYeni", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TahsilatKaydetYeniResponse TahsilatKaydetYeni(TahsilatKaydetYeniRequest request);
        
        // CODEGEN: Generating message contract since the operation RutEkle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RutEkle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RutEkleResponse RutEkle(RutEkleRequest request);
        
        // CODEGEN: Generating message contract since the operation RutSil is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RutSil", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RutSilResponse RutSil(RutSilRequest request);
        
        // CODEGEN: Generating message contract since the operation BorcTakipEkle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BorcTakipEkle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BorcTakipEkleResponse BorcTakipEkle(BorcTakipEkleRequest request);
        
        // CODEGEN: Generating message contract since the operation SiparisleriSilVeDuzenle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisleriSilVeDuzenle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SiparisleriSilVeDuzenleResponse SiparisleriSilVeDuzenle(SiparisleriSilVeDuzenleRequest request);
        
        // CODEGEN: Generating message contract since the operation EmailAdresEkle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmailAdresEkle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailAdresEkleResponse EmailAdresEkle(EmailAdresEkleRequest request);
        
        // CODEGEN: Generating message contract since the operation RutSiradegistir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RutSiradegistir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RutSiradegistirResponse RutSiradegistir(RutSiradegistirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/carihareketgetirandroid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable carihareketgetirandroid(string name, string pass, string carikod, string plasiyerkodu, bool logo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/cariaydagilimcirogetirandroid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable cariaydagilimcirogetirandroid(string name, string pass, string carikod, string plasiyerkodu, bool logo);
        
        // CODEGEN: Generating message contract since the operation Reporthedeflerigetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Reporthedeflerigetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReporthedeflerigetirResponse Reporthedeflerigetir(ReporthedeflerigetirRequest request);
        
        // CODEGEN: Generating message contract since the operation ReportUrunGrubuSatisgetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReportUrunGrubuSatisgetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReportUrunGrubuSatisgetirResponse ReportUrunGrubuSatisgetir(ReportUrunGrubuSatisgetirRequest request);
        
        // CODEGEN: Generating message contract since the operation ReportUrunGrubuSatisgetir_yeni is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReportUrunGrubuSatisgetir_yeni", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReportUrunGrubuSatisgetir_yeniResponse ReportUrunGrubuSatisgetir_yeni(ReportUrunGrubuSatisgetir_yeniRequest request);
        
        // CODEGEN: Generating message contract since the operation ReportCariSatisgetir_yeni is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReportCariSatisgetir_yeni", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReportCariSatisgetir_yeniResponse ReportCariSatisgetir_yeni(ReportCariSatisgetir_yeniRequest request);
        
        // CODEGEN: Generating message contract since the operation UrunGrubuKayitlariGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UrunGrubuKayitlariGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UrunGrubuKayitlariGetirResponse UrunGrubuKayitlariGetir(UrunGrubuKayitlariGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation PrimleriGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PrimleriGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrimleriGetirResponse PrimleriGetir(PrimleriGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation RaporSatislariGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RaporSatislariGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaporSatislariGetirResponse RaporSatislariGetir(RaporSatislariGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation RaporSatislariGetirGecmisYil is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RaporSatislariGetirGecmisYil", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaporSatislariGetirGecmisYilResponse RaporSatislariGetirGecmisYil(RaporSatislariGetirGecmisYilRequest request);
        
        // CODEGEN: Generating message contract since the operation ReportCariDetayliSatisgetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReportCariDetayliSatisgetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReportCariDetayliSatisgetirResponse ReportCariDetayliSatisgetir(ReportCariDetayliSatisgetirRequest request);
        
        // CODEGEN: Generating message contract since the operation ReportUrunDetayliSatisgetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReportUrunDetayliSatisgetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReportUrunDetayliSatisgetirResponse ReportUrunDetayliSatisgetir(ReportUrunDetayliSatisgetirRequest request);
        
        // CODEGEN: Generating message contract since the operation carihareketgetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/carihareketgetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        carihareketgetirResponse carihareketgetir(carihareketgetirRequest request);
        
        // CODEGEN: Generating message contract since the operation carihareketgetirGecenYil is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/carihareketgetirGecenYil", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        carihareketgetirGecenYilResponse carihareketgetirGecenYil(carihareketgetirGecenYilRequest request);
        
        // CODEGEN: Generating message contract since the operation carihareketgetir_logoKapanmamislar is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/carihareketgetir_logoKapanmamislar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        carihareketgetir_logoKapanmamislarResponse carihareketgetir_logoKapanmamislar(carihareketgetir_logoKapanmamislarRequest request);
        
        // CODEGEN: Generating message contract since the operation carihareketgetir_birdenfazlacari is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/carihareketgetir_birdenfazlacari", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        carihareketgetir_birdenfazlacariResponse carihareketgetir_birdenfazlacari(carihareketgetir_birdenfazlacariRequest request);
        
        // CODEGEN: Generating message contract since the operation cariaydagilimcirogetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/cariaydagilimcirogetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cariaydagilimcirogetirResponse cariaydagilimcirogetir(cariaydagilimcirogetirRequest request);
        
        // CODEGEN: Generating message contract since the operation faturalistegetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/faturalistegetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        faturalistegetirResponse faturalistegetir(faturalistegetirRequest request);
        
        // CODEGEN: Generating message contract since the operation faturalistegetirV1 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/faturalistegetirV1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        faturalistegetirV1Response faturalistegetirV1(faturalistegetirV1Request request);
        
        // CODEGEN: Generating message contract since the operation faturalistegetirGecenYil is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/faturalistegetirGecenYil", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        faturalistegetirGecenYilResponse faturalistegetirGecenYil(faturalistegetirGecenYilRequest request);
        
        // CODEGEN: Generating message contract since the operation faturadetaygetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/faturadetaygetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        faturadetaygetirResponse faturadetaygetir(faturadetaygetirRequest request);
        
        // CODEGEN: Generating message contract since the operation faturadetaygetirV1 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/faturadetaygetirV1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        faturadetaygetirV1Response faturadetaygetirV1(faturadetaygetirV1Request request);
        
        // CODEGEN: Generating message contract since the operation faturadetaygetirV2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/faturadetaygetirV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        faturadetaygetirV2Response faturadetaygetirV2(faturadetaygetirV2Request request);
        
        // CODEGEN: Generating message contract since the operation faturadetaygetirGecenYil is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/faturadetaygetirGecenYil", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        faturadetaygetirGecenYilResponse faturadetaygetirGecenYil(faturadetaygetirGecenYilRequest request);
        
        // CODEGEN: Generating message contract since the operation YeniCariTalepleriGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/YeniCariTalepleriGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        YeniCariTalepleriGetirResponse YeniCariTalepleriGetir(YeniCariTalepleriGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation carisenetgetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/carisenetgetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        carisenetgetirResponse carisenetgetir(carisenetgetirRequest request);
        
        // CODEGEN: Generating message contract since the operation TumSenetleriGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TumSenetleriGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TumSenetleriGetirResponse TumSenetleriGetir(TumSenetleriGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation cariceklerigetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/cariceklerigetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cariceklerigetirResponse cariceklerigetir(cariceklerigetirRequest request);
        
        // CODEGEN: Generating message contract since the operation carihareketgetir_aktarilmamisalacaklar is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/carihareketgetir_aktarilmamisalacaklar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        carihareketgetir_aktarilmamisalacaklarResponse carihareketgetir_aktarilmamisalacaklar(carihareketgetir_aktarilmamisalacaklarRequest request);
        
        // CODEGEN: Generating message contract since the operation SiparisleriGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisleriGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SiparisleriGetirResponse SiparisleriGetir(SiparisleriGetirRequest request);
    }
}
