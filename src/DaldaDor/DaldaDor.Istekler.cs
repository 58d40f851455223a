namespace Satis_Otomasyon_Sistemi.DaldaDor {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SohbetKisiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SohbetKisiGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public SohbetKisiGetirRequest() {
        }
        public SohbetKisiGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="JtiOturumAc", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class JtiOturumAcRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        public JtiOturumAcRequest() {
        }
        public JtiOturumAcRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader) {
            this.authHeader = authHeader;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MerkezZamani", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MerkezZamaniRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public MerkezZamaniRequest() {
        }
        public MerkezZamaniRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisSatirSayisi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SiparisSatirSayisiRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public SiparisSatirSayisiRequest() {
        }
        public SiparisSatirSayisiRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamiskontalariKullanimYetki", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamiskontalariKullanimYetkiRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamiskontalariKullanimYetkiRequest() {
        }
        public ParamiskontalariKullanimYetkiRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamTicariProgramTuru", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamTicariProgramTuruRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamTicariProgramTuruRequest() {
        }
        public ParamTicariProgramTuruRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamBirimKullanimYetki", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamBirimKullanimYetkiRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamBirimKullanimYetkiRequest() {
        }
        public ParamBirimKullanimYetkiRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSiparisKdvDahilKullanim", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSiparisKdvDahilKullanimRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamSiparisKdvDahilKullanimRequest() {
        }
        public ParamSiparisKdvDahilKullanimRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSiparisVadedegisinceKosullariYenileme", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSiparisVadedegisinceKosullariYenilemeRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamSiparisVadedegisinceKosullariYenilemeRequest() {
        }
        public ParamSiparisVadedegisinceKosullariYenilemeRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSiparisEtkinOlmayanIskGoster", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSiparisEtkinOlmayanIskGosterRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamSiparisEtkinOlmayanIskGosterRequest() {
        }
        public ParamSiparisEtkinOlmayanIskGosterRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamFontBilgileriGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamFontBilgileriGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamFontBilgileriGetirRequest() {
        }
        public ParamFontBilgileriGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamStokGorebilir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamStokGorebilirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamStokGorebilirRequest() {
        }
        public ParamStokGorebilirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamStokVadeleriGorebilir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamStokVadeleriGorebilirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamStokVadeleriGorebilirRequest() {
        }
        public ParamStokVadeleriGorebilirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamTahsilatMakbuzuYazdırıyor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamTahsilatMakbuzuYazdırıyorRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamTahsilatMakbuzuYazdırıyorRequest() {
        }
        public ParamTahsilatMakbuzuYazdırıyorRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamTahsilatGondermeDk", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamTahsilatGondermeDkRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamTahsilatGondermeDkRequest() {
        }
        public ParamTahsilatGondermeDkRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSiparisGondermeDk", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSiparisGondermeDkRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamSiparisGondermeDkRequest() {
        }
        public ParamSiparisGondermeDkRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSatirRenklendirme", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSatirRenklendirmeRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamSatirRenklendirmeRequest() {
        }
        public ParamSatirRenklendirmeRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSatirEskiSiparislerAktarildiktanSonraSilinecek", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSatirEskiSiparislerAktarildiktanSonraSilinecekRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamSatirEskiSiparislerAktarildiktanSonraSilinecekRequest() {
        }
        public ParamSatirEskiSiparislerAktarildiktanSonraSilinecekRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamCekSenetGorebilir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamCekSenetGorebilirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamCekSenetGorebilirRequest() {
        }
        public ParamCekSenetGorebilirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamExtreGorebilir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamExtreGorebilirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamExtreGorebilirRequest() {
        }
        public ParamExtreGorebilirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamFaturaGorebilir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamFaturaGorebilirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamFaturaGorebilirRequest() {
        }
        public ParamFaturaGorebilirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamHizliGirisKullaniyor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamHizliGirisKullaniyorRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamHizliGirisKullaniyorRequest() {
        }
        public ParamHizliGirisKullaniyorRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamZiyaretKullaniyor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamZiyaretKullaniyorRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamZiyaretKullaniyorRequest() {
        }
        public ParamZiyaretKullaniyorRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamRehberHizliIsk1Kullaniyor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamRehberHizliIsk1KullaniyorRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamRehberHizliIsk1KullaniyorRequest() {
        }
        public ParamRehberHizliIsk1KullaniyorRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamRehberHizliIsk2Kullaniyor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamRehberHizliIsk2KullaniyorRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamRehberHizliIsk2KullaniyorRequest() {
        }
        public ParamRehberHizliIsk2KullaniyorRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamRehberHizliIsk3Kullaniyor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamRehberHizliIsk3KullaniyorRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamRehberHizliIsk3KullaniyorRequest() {
        }
        public ParamRehberHizliIsk3KullaniyorRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamRehberHizliIsk4Kullaniyor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamRehberHizliIsk4KullaniyorRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamRehberHizliIsk4KullaniyorRequest() {
        }
        public ParamRehberHizliIsk4KullaniyorRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamRehberHizliIsk5Kullaniyor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamRehberHizliIsk5KullaniyorRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamRehberHizliIsk5KullaniyorRequest() {
        }
        public ParamRehberHizliIsk5KullaniyorRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamRehberHizliIsk6Kullaniyor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamRehberHizliIsk6KullaniyorRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamRehberHizliIsk6KullaniyorRequest() {
        }
        public ParamRehberHizliIsk6KullaniyorRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamBilgiButonuKullaniyor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamBilgiButonuKullaniyorRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamBilgiButonuKullaniyorRequest() {
        }
        public ParamBilgiButonuKullaniyorRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSiparisleriKategorilereGoreAliyor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSiparisleriKategorilereGoreAliyorRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamSiparisleriKategorilereGoreAliyorRequest() {
        }
        public ParamSiparisleriKategorilereGoreAliyorRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamRutTanimlamaKullaniyor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamRutTanimlamaKullaniyorRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamRutTanimlamaKullaniyorRequest() {
        }
        public ParamRutTanimlamaKullaniyorRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamMalzemeHareketleriGorebilir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamMalzemeHareketleriGorebilirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamMalzemeHareketleriGorebilirRequest() {
        }
        public ParamMalzemeHareketleriGorebilirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamMaxRaporAralikYetksisAl", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamMaxRaporAralikYetksisAlRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamMaxRaporAralikYetksisAlRequest() {
        }
        public ParamMaxRaporAralikYetksisAlRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisiRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisiRequest() {
        }
        public ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisiRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSiparistIslemTarihiGecmisOdemeUyarisiAktif", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSiparistIslemTarihiGecmisOdemeUyarisiAktifRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamSiparistIslemTarihiGecmisOdemeUyarisiAktifRequest() {
        }
        public ParamSiparistIslemTarihiGecmisOdemeUyarisiAktifRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSiparisteVadesiGecmisUyarisiAktif", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSiparisteVadesiGecmisUyarisiAktifRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamSiparisteVadesiGecmisUyarisiAktifRequest() {
        }
        public ParamSiparisteVadesiGecmisUyarisiAktifRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamCariUyariAktif", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamCariUyariAktifRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamCariUyariAktifRequest() {
        }
        public ParamCariUyariAktifRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamIskUstSiniri", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamIskUstSiniriRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamIskUstSiniriRequest() {
        }
        public ParamIskUstSiniriRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamIskUstSinifDavranma", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamIskUstSinifDavranmaRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamIskUstSinifDavranmaRequest() {
        }
        public ParamIskUstSinifDavranmaRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanim", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanimRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanimRequest() {
        }
        public ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanimRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSiparisKarlilikAnaliz", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSiparisKarlilikAnalizRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamSiparisKarlilikAnalizRequest() {
        }
        public ParamSiparisKarlilikAnalizRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamFiyatDegistirmeYetkisi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamFiyatDegistirmeYetkisiRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamFiyatDegistirmeYetkisiRequest() {
        }
        public ParamFiyatDegistirmeYetkisiRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamButcelemeKullanimYetkisi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamButcelemeKullanimYetkisiRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamButcelemeKullanimYetkisiRequest() {
        }
        public ParamButcelemeKullanimYetkisiRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamButceKarlilikAltSiniri", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamButceKarlilikAltSiniriRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamButceKarlilikAltSiniriRequest() {
        }
        public ParamButceKarlilikAltSiniriRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamIsk1onaya", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamIsk1onayaRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamIsk1onayaRequest() {
        }
        public ParamIsk1onayaRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamIsk2onaya", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamIsk2onayaRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamIsk2onayaRequest() {
        }
        public ParamIsk2onayaRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamIsk3onaya", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamIsk3onayaRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamIsk3onayaRequest() {
        }
        public ParamIsk3onayaRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamIsk4onaya", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamIsk4onayaRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamIsk4onayaRequest() {
        }
        public ParamIsk4onayaRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamIsk5onaya", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamIsk5onayaRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamIsk5onayaRequest() {
        }
        public ParamIsk5onayaRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamIsk6onaya", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamIsk6onayaRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamIsk6onayaRequest() {
        }
        public ParamIsk6onayaRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamStoksuzlaraSiparisGiremesin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamStoksuzlaraSiparisGiremesinRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamStoksuzlaraSiparisGiremesinRequest() {
        }
        public ParamStoksuzlaraSiparisGiremesinRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSiparisteSevkAdresiZorunlu", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSiparisteSevkAdresiZorunluRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamSiparisteSevkAdresiZorunluRequest() {
        }
        public ParamSiparisteSevkAdresiZorunluRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamIslemTarihigecHesaplardaIslemiDurdur", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamIslemTarihigecHesaplardaIslemiDurdurRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamIslemTarihigecHesaplardaIslemiDurdurRequest() {
        }
        public ParamIslemTarihigecHesaplardaIslemiDurdurRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamVadeTarihigecHesaplardaIslemiDurdur", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamVadeTarihigecHesaplardaIslemiDurdurRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamVadeTarihigecHesaplardaIslemiDurdurRequest() {
        }
        public ParamVadeTarihigecHesaplardaIslemiDurdurRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamMaliyetGorebilir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamMaliyetGorebilirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamMaliyetGorebilirRequest() {
        }
        public ParamMaliyetGorebilirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamFiyatiSifirOlanlaraGirisYapabilir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamFiyatiSifirOlanlaraGirisYapabilirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamFiyatiSifirOlanlaraGirisYapabilirRequest() {
        }
        public ParamFiyatiSifirOlanlaraGirisYapabilirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamBilgiAlmadanIslemYapamaz", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamBilgiAlmadanIslemYapamazRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamBilgiAlmadanIslemYapamazRequest() {
        }
        public ParamBilgiAlmadanIslemYapamazRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamBilgiAlmaIslemSaatSiniri", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamBilgiAlmaIslemSaatSiniriRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamBilgiAlmaIslemSaatSiniriRequest() {
        }
        public ParamBilgiAlmaIslemSaatSiniriRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSecenekliFiyatKullaniyor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSecenekliFiyatKullaniyorRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public ParamSecenekliFiyatKullaniyorRequest() {
        }
        public ParamSecenekliFiyatKullaniyorRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GelenMesjlariGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GelenMesjlariGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public GelenMesjlariGetirRequest() {
        }
        public GelenMesjlariGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GonderilmisMesajlariGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GonderilmisMesajlariGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public GonderilmisMesajlariGetirRequest() {
        }
        public GonderilmisMesajlariGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajKisileriGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajKisileriGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public MesajKisileriGetirRequest() {
        }
        public MesajKisileriGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajDatasiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajDatasiGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int gelenid;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyer;
        public MesajDatasiGetirRequest() {
        }
        public MesajDatasiGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int gelenid, string plasiyer) {
            this.authHeader = authHeader;
            this.gelenid = gelenid;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajDatasiGetirEk1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajDatasiGetirEk1Request {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int gelenid;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyer;
        public MesajDatasiGetirEk1Request() {
        }
        public MesajDatasiGetirEk1Request(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int gelenid, string plasiyer) {
            this.authHeader = authHeader;
            this.gelenid = gelenid;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajDatasiGetirEk2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajDatasiGetirEk2Request {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int gelenid;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyer;
        public MesajDatasiGetirEk2Request() {
        }
        public MesajDatasiGetirEk2Request(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int gelenid, string plasiyer) {
            this.authHeader = authHeader;
            this.gelenid = gelenid;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajDatasiGetirEk3", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajDatasiGetirEk3Request {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int gelenid;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyer;
        public MesajDatasiGetirEk3Request() {
        }
        public MesajDatasiGetirEk3Request(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int gelenid, string plasiyer) {
            this.authHeader = authHeader;
            this.gelenid = gelenid;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajKonuGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajKonuGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int gelenid;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyer;
        public MesajKonuGetirRequest() {
        }
        public MesajKonuGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int gelenid, string plasiyer) {
            this.authHeader = authHeader;
            this.gelenid = gelenid;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajGonderilmisGondericiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajGonderilmisGondericiGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int gelenid;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyer;
        public MesajGonderilmisGondericiGetirRequest() {
        }
        public MesajGonderilmisGondericiGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int gelenid, string plasiyer) {
            this.authHeader = authHeader;
            this.gelenid = gelenid;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajAlicilarGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajAlicilarGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int gelenid;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyer;
        public MesajAlicilarGetirRequest() {
        }
        public MesajAlicilarGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int gelenid, string plasiyer) {
            this.authHeader = authHeader;
            this.gelenid = gelenid;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajKimdenGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajKimdenGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int gelenid;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyer;
        public MesajKimdenGetirRequest() {
        }
        public MesajKimdenGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int gelenid, string plasiyer) {
            this.authHeader = authHeader;
            this.gelenid = gelenid;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajGondermeTarihiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajGondermeTarihiGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int gelenid;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyer;
        public MesajGondermeTarihiGetirRequest() {
        }
        public MesajGondermeTarihiGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int gelenid, string plasiyer) {
            this.authHeader = authHeader;
            this.gelenid = gelenid;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajEk1AdGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajEk1AdGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int gelenid;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyer;
        public MesajEk1AdGetirRequest() {
        }
        public MesajEk1AdGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int gelenid, string plasiyer) {
            this.authHeader = authHeader;
            this.gelenid = gelenid;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajEk2AdGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajEk2AdGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int gelenid;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyer;
        public MesajEk2AdGetirRequest() {
        }
        public MesajEk2AdGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int gelenid, string plasiyer) {
            this.authHeader = authHeader;
            this.gelenid = gelenid;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajEk3AdGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajEk3AdGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int gelenid;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyer;
        public MesajEk3AdGetirRequest() {
        }
        public MesajEk3AdGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int gelenid, string plasiyer) {
            this.authHeader = authHeader;
            this.gelenid = gelenid;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajDurumuOkunduYap", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajDurumuOkunduYapRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int gelenid;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyer;
        public MesajDurumuOkunduYapRequest() {
        }
        public MesajDurumuOkunduYapRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int gelenid, string plasiyer) {
            this.authHeader = authHeader;
            this.gelenid = gelenid;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajDurumuOkunmadiYap", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajDurumuOkunmadiYapRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int gelenid;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyer;
        public MesajDurumuOkunmadiYapRequest() {
        }
        public MesajDurumuOkunmadiYapRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int gelenid, string plasiyer) {
            this.authHeader = authHeader;
            this.gelenid = gelenid;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajDurumuSilindiYapGelen", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajDurumuSilindiYapGelenRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int gelenid;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyer;
        public MesajDurumuSilindiYapGelenRequest() {
        }
        public MesajDurumuSilindiYapGelenRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int gelenid, string plasiyer) {
            this.authHeader = authHeader;
            this.gelenid = gelenid;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajDurumuSilindiYapGonderilmis", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajDurumuSilindiYapGonderilmisRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int gelenid;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyer;
        public MesajDurumuSilindiYapGonderilmisRequest() {
        }
        public MesajDurumuSilindiYapGonderilmisRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int gelenid, string plasiyer) {
            this.authHeader = authHeader;
            this.gelenid = gelenid;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OturumAc", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class OturumAcRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        public OturumAcRequest() {
        }
        public OturumAcRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader) {
            this.authHeader = authHeader;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="caribilgigetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class caribilgigetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string carikod;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool logo;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool genelarama;
        public caribilgigetirRequest() {
        }
        public caribilgigetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, string carikod, bool logo, bool genelarama) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.carikod = carikod;
            this.logo = logo;
            this.genelarama = genelarama;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cariaramagetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class cariaramagetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool logo;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string aranan;
        public cariaramagetirRequest() {
        }
        public cariaramagetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, bool logo, string aranan) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.logo = logo;
            this.aranan = aranan;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="urunbilgigetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class urunbilgigetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string stokkartbas;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string stokkartbit;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool logo;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool NetsisAnakatagoriZamanBirimi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string logoanakatagori;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string logoaltkatagori;
        public urunbilgigetirRequest() {
        }
        public urunbilgigetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string stokkartbas, string stokkartbit, string plasiyerkodu, bool logo, bool NetsisAnakatagoriZamanBirimi, string logoanakatagori, string logoaltkatagori) {
            this.authHeader = authHeader;
            this.stokkartbas = stokkartbas;
            this.stokkartbit = stokkartbit;
            this.plasiyerkodu = plasiyerkodu;
            this.logo = logo;
            this.NetsisAnakatagoriZamanBirimi = NetsisAnakatagoriZamanBirimi;
            this.logoanakatagori = logoanakatagori;
            this.logoaltkatagori = logoaltkatagori;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="satiskosulgetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class satiskosulgetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool logo;
        public satiskosulgetirRequest() {
        }
        public satiskosulgetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, bool logo) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.logo = logo;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="satiskosulCarigetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class satiskosulCarigetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool logo;
        public satiskosulCarigetirRequest() {
        }
        public satiskosulCarigetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, bool logo) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.logo = logo;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="satiskosulHaricCarigetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class satiskosulHaricCarigetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool logo;
        public satiskosulHaricCarigetirRequest() {
        }
        public satiskosulHaricCarigetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, bool logo) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.logo = logo;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KampanyaGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KampanyaGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool logo;
        public KampanyaGetirRequest() {
        }
        public KampanyaGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, bool logo) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.logo = logo;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="satisVadekosulgetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class satisVadekosulgetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public satisVadekosulgetirRequest() {
        }
        public satisVadekosulgetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParametreGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParametreGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkod;
        public ParametreGetirRequest() {
        }
        public ParametreGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkod) {
            this.authHeader = authHeader;
            this.plasiyerkod = plasiyerkod;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisAlamamaNedenGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SiparisAlamamaNedenGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkod;
        public SiparisAlamamaNedenGetirRequest() {
        }
        public SiparisAlamamaNedenGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkod) {
            this.authHeader = authHeader;
            this.plasiyerkod = plasiyerkod;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="rutgetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class rutgetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public rutgetirRequest() {
        }
        public rutgetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VeritabiguncellemeGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class VeritabiguncellemeGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public VeritabiguncellemeGetirRequest() {
        }
        public VeritabiguncellemeGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BankalariGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BankalariGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        public BankalariGetirRequest() {
        }
        public BankalariGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TeslimSekilleriniAl", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TeslimSekilleriniAlRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        public TeslimSekilleriniAlRequest() {
        }
        public TeslimSekilleriniAlRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CariKaydet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CariKaydetRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyer;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string cariisim;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string adres;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ilce;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string il;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string tel;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string fax;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string vergidaire;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string vergino;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string mulkiyet;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string bolge;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string alanbuyuklugu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string gunluktahminiciro;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public int kasasayisi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public string bankaad;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public string banksube;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public string hesapno;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=18)]
        public string ibanno;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=19)]
        public string odemebicim;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=20)]
        public string odemevadesi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=21)]
        public string kredirisklimit;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=22)]
        public string ayliktahciro;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=23)]
        public string kredikartitip;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=24)]
        public string kredikartheskesimzaman;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=25)]
        public string aciklama;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=26)]
        public string tedarikciler;
        public CariKaydetRequest() {
        }
        public CariKaydetRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int id, string plasiyer, string cariisim, string adres, string ilce, string il, string tel, string fax, string vergidaire, string vergino, string mulkiyet, string bolge, string alanbuyuklugu, string gunluktahminiciro, int kasasayisi, string bankaad, string banksube, string hesapno, string ibanno, string odemebicim, string odemevadesi, string kredirisklimit, string ayliktahciro, string kredikartitip, string kredikartheskesimzaman, string aciklama, string tedarikciler) {
            this.authHeader = authHeader;
            this.id = id;
            this.plasiyer = plasiyer;
            this.cariisim = cariisim;
            this.adres = adres;
            this.ilce = ilce;
            this.il = il;
            this.tel = tel;
            this.fax = fax;
            this.vergidaire = vergidaire;
            this.vergino = vergino;
            this.mulkiyet = mulkiyet;
            this.bolge = bolge;
            this.alanbuyuklugu = alanbuyuklugu;
            this.gunluktahminiciro = gunluktahminiciro;
            this.kasasayisi = kasasayisi;
            this.bankaad = bankaad;
            this.banksube = banksube;
            this.hesapno = hesapno;
            this.ibanno = ibanno;
            this.odemebicim = odemebicim;
            this.odemevadesi = odemevadesi;
            this.kredirisklimit = kredirisklimit;
            this.ayliktahciro = ayliktahciro;
            this.kredikartitip = kredikartitip;
            this.kredikartheskesimzaman = kredikartheskesimzaman;
            this.aciklama = aciklama;
            this.tedarikciler = tedarikciler;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CariHesapSil", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CariHesapSilRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyer;
        public CariHesapSilRequest() {
        }
        public CariHesapSilRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int id, string plasiyer) {
            this.authHeader = authHeader;
            this.id = id;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VeritabaniGuncellendiBilgisiAl", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class VeritabaniGuncellendiBilgisiAlRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyer;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int durum;
        public VeritabaniGuncellendiBilgisiAlRequest() {
        }
        public VeritabaniGuncellendiBilgisiAlRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int id, string plasiyer, int durum) {
            this.authHeader = authHeader;
            this.id = id;
            this.plasiyer = plasiyer;
            this.durum = durum;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TahsilatKaydet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TahsilatKaydetRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string carikod;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string fisno;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime tarih;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public double Toplam;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string aciklama;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public System.DateTime mobilkayitzaman;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public System.Data.DataTable kalemler;
        public TahsilatKaydetRequest() {
        }
        public TahsilatKaydetRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikod, string plasiyerkodu, string fisno, System.DateTime tarih, double Toplam, string aciklama, System.DateTime mobilkayitzaman, System.Data.DataTable kalemler) {
            this.authHeader = authHeader;
            this.carikod = carikod;
            this.plasiyerkodu = plasiyerkodu;
            this.fisno = fisno;
            this.tarih = tarih;
            this.Toplam = Toplam;
            this.aciklama = aciklama;
            this.mobilkayitzaman = mobilkayitzaman;
            this.kalemler = kalemler;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TahsilatKaydetYeni", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TahsilatKaydetYeniRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string carikod;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string fisno;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime tarih;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public double Toplam;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string aciklama;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public System.DateTime mobilkayitzaman;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public System.Data.DataTable kalemler;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string makbuzno;
        public TahsilatKaydetYeniRequest() {
        }
        public TahsilatKaydetYeniRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikod, string plasiyerkodu, string fisno, System.DateTime tarih, double Toplam, string aciklama, System.DateTime mobilkayitzaman, System.Data.DataTable kalemler, string makbuzno) {
            this.authHeader = authHeader;
            this.carikod = carikod;
            this.plasiyerkodu = plasiyerkodu;
            this.fisno = fisno;
            this.tarih = tarih;
            this.Toplam = Toplam;
            this.aciklama = aciklama;
            this.mobilkayitzaman = mobilkayitzaman;
            this.kalemler = kalemler;
            this.makbuzno = makbuzno;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RutEkle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RutEkleRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string carikod;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int gunno;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool hafta1;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool hafta2;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool hafta3;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public bool hafta4;
        public RutEkleRequest() {
        }
        public RutEkleRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikod, string plasiyerkodu, int gunno, bool hafta1, bool hafta2, bool hafta3, bool hafta4) {
            this.authHeader = authHeader;
            this.carikod = carikod;
            this.plasiyerkodu = plasiyerkodu;
            this.gunno = gunno;
            this.hafta1 = hafta1;
            this.hafta2 = hafta2;
            this.hafta3 = hafta3;
            this.hafta4 = hafta4;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RutSil", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RutSilRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string carikod;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int gunno;
        public RutSilRequest() {
        }
        public RutSilRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikod, string plasiyerkodu, int gunno) {
            this.authHeader = authHeader;
            this.carikod = carikod;
            this.plasiyerkodu = plasiyerkodu;
            this.gunno = gunno;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BorcTakipEkle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BorcTakipEkleRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string carikod;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Data.DataTable kalemler;
        public BorcTakipEkleRequest() {
        }
        public BorcTakipEkleRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikod, string plasiyerkodu, System.Data.DataTable kalemler) {
            this.authHeader = authHeader;
            this.carikod = carikod;
            this.plasiyerkodu = plasiyerkodu;
            this.kalemler = kalemler;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisleriSilVeDuzenle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SiparisleriSilVeDuzenleRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string carikod;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string linelogicalref;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public double miktar;
        public SiparisleriSilVeDuzenleRequest() {
        }
        public SiparisleriSilVeDuzenleRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikod, string plasiyerkodu, string linelogicalref, double miktar) {
            this.authHeader = authHeader;
            this.carikod = carikod;
            this.plasiyerkodu = plasiyerkodu;
            this.linelogicalref = linelogicalref;
            this.miktar = miktar;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmailAdresEkle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EmailAdresEkleRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string carikod;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyer;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string EmailAdresi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool Logo;
        public EmailAdresEkleRequest() {
        }
        public EmailAdresEkleRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikod, string plasiyer, string EmailAdresi, bool Logo) {
            this.authHeader = authHeader;
            this.carikod = carikod;
            this.plasiyer = plasiyer;
            this.EmailAdresi = EmailAdresi;
            this.Logo = Logo;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RutSiradegistir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RutSiradegistirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string carikod;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int gunno;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int sirano;
        public RutSiradegistirRequest() {
        }
        public RutSiradegistirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikod, string plasiyerkodu, int gunno, int sirano) {
            this.authHeader = authHeader;
            this.carikod = carikod;
            this.plasiyerkodu = plasiyerkodu;
            this.gunno = gunno;
            this.sirano = sirano;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Reporthedeflerigetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReporthedeflerigetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool Logoraporu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool Netsisraporu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime tarihbas;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.DateTime tarihbit;
        public ReporthedeflerigetirRequest() {
        }
        public ReporthedeflerigetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, bool Logoraporu, bool Netsisraporu, System.DateTime tarihbas, System.DateTime tarihbit) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.Logoraporu = Logoraporu;
            this.Netsisraporu = Netsisraporu;
            this.tarihbas = tarihbas;
            this.tarihbit = tarihbit;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportUrunGrubuSatisgetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReportUrunGrubuSatisgetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool Logoraporu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool Netsisraporu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime tarihbas;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.DateTime tarihbit;
        public ReportUrunGrubuSatisgetirRequest() {
        }
        public ReportUrunGrubuSatisgetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, bool Logoraporu, bool Netsisraporu, System.DateTime tarihbas, System.DateTime tarihbit) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.Logoraporu = Logoraporu;
            this.Netsisraporu = Netsisraporu;
            this.tarihbas = tarihbas;
            this.tarihbit = tarihbit;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportUrunGrubuSatisgetir_yeni", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReportUrunGrubuSatisgetir_yeniRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool Logoraporu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool Netsisraporu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime tarihbas;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.DateTime tarihbit;
        public ReportUrunGrubuSatisgetir_yeniRequest() {
        }
        public ReportUrunGrubuSatisgetir_yeniRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, bool Logoraporu, bool Netsisraporu, System.DateTime tarihbas, System.DateTime tarihbit) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.Logoraporu = Logoraporu;
            this.Netsisraporu = Netsisraporu;
            this.tarihbas = tarihbas;
            this.tarihbit = tarihbit;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportCariSatisgetir_yeni", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReportCariSatisgetir_yeniRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime tarihbas;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime tarihbit;
        public ReportCariSatisgetir_yeniRequest() {
        }
        public ReportCariSatisgetir_yeniRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, System.DateTime tarihbas, System.DateTime tarihbit) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.tarihbas = tarihbas;
            this.tarihbit = tarihbit;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunGrubuKayitlariGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UrunGrubuKayitlariGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool Logoraporu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool Netsisraporu;
        public UrunGrubuKayitlariGetirRequest() {
        }
        public UrunGrubuKayitlariGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, bool Logoraporu, bool Netsisraporu) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.Logoraporu = Logoraporu;
            this.Netsisraporu = Netsisraporu;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrimleriGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PrimleriGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime tarihbas;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime tarihbit;
        public PrimleriGetirRequest() {
        }
        public PrimleriGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, System.DateTime tarihbas, System.DateTime tarihbit) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.tarihbas = tarihbas;
            this.tarihbit = tarihbit;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RaporSatislariGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RaporSatislariGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime tarihbaslangici;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime tarihbitisi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool Logoraporu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool Netsisraporu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string carikoduonfiltre;
        public RaporSatislariGetirRequest() {
        }
        public RaporSatislariGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, System.DateTime tarihbaslangici, System.DateTime tarihbitisi, bool Logoraporu, bool Netsisraporu, string carikoduonfiltre) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.tarihbaslangici = tarihbaslangici;
            this.tarihbitisi = tarihbitisi;
            this.Logoraporu = Logoraporu;
            this.Netsisraporu = Netsisraporu;
            this.carikoduonfiltre = carikoduonfiltre;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RaporSatislariGetirGecmisYil", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RaporSatislariGetirGecmisYilRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime tarihbaslangici;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime tarihbitisi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool Logoraporu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool Netsisraporu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string carikoduonfiltre;
        public RaporSatislariGetirGecmisYilRequest() {
        }
        public RaporSatislariGetirGecmisYilRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, System.DateTime tarihbaslangici, System.DateTime tarihbitisi, bool Logoraporu, bool Netsisraporu, string carikoduonfiltre) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.tarihbaslangici = tarihbaslangici;
            this.tarihbitisi = tarihbitisi;
            this.Logoraporu = Logoraporu;
            this.Netsisraporu = Netsisraporu;
            this.carikoduonfiltre = carikoduonfiltre;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportCariDetayliSatisgetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReportCariDetayliSatisgetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool kendisatislarim;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool Logoraporu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool Netsisraporu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.DateTime tarihbas;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.DateTime tarihbit;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string caribas;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string caribit;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string urungrubu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string urunbas;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string urunbit;
        public ReportCariDetayliSatisgetirRequest() {
        }
        public ReportCariDetayliSatisgetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, bool kendisatislarim, bool Logoraporu, bool Netsisraporu, System.DateTime tarihbas, System.DateTime tarihbit, string caribas, string caribit, string urungrubu, string urunbas, string urunbit) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.kendisatislarim = kendisatislarim;
            this.Logoraporu = Logoraporu;
            this.Netsisraporu = Netsisraporu;
            this.tarihbas = tarihbas;
            this.tarihbit = tarihbit;
            this.caribas = caribas;
            this.caribit = caribit;
            this.urungrubu = urungrubu;
            this.urunbas = urunbas;
            this.urunbit = urunbit;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportUrunDetayliSatisgetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReportUrunDetayliSatisgetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool kendisatislarim;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool Logoraporu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool Netsisraporu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.DateTime tarihbas;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.DateTime tarihbit;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string caribas;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string caribit;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string urungrubu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string urunbas;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string urunbit;
        public ReportUrunDetayliSatisgetirRequest() {
        }
        public ReportUrunDetayliSatisgetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, bool kendisatislarim, bool Logoraporu, bool Netsisraporu, System.DateTime tarihbas, System.DateTime tarihbit, string caribas, string caribit, string urungrubu, string urunbas, string urunbit) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.kendisatislarim = kendisatislarim;
            this.Logoraporu = Logoraporu;
            this.Netsisraporu = Netsisraporu;
            this.tarihbas = tarihbas;
            this.tarihbit = tarihbit;
            this.caribas = caribas;
            this.caribit = caribit;
            this.urungrubu = urungrubu;
            this.urunbas = urunbas;
            this.urunbit = urunbit;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="carihareketgetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class carihareketgetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string carikod;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyerkodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool logo;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool tumcarilerim;
        public carihareketgetirRequest() {
        }
        public carihareketgetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikod, string plasiyerkodu, bool logo, bool tumcarilerim) {
            this.authHeader = authHeader;
            this.carikod = carikod;
            this.plasiyerkodu = plasiyerkodu;
            this.logo = logo;
            this.tumcarilerim = tumcarilerim;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="YeniCariTalepleriGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class YeniCariTalepleriGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkod;
        public YeniCariTalepleriGetirRequest() {
        }
        public YeniCariTalepleriGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkod) {
            this.authHeader = authHeader;
            this.plasiyerkod = plasiyerkod;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TumSenetleriGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TumSenetleriGetirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        public TumSenetleriGetirRequest() {
        }
        public TumSenetleriGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
        }
    }
}
