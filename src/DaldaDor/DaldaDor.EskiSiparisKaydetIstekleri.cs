#pragma warning disable 1591

namespace Satis_Otomasyon_Sistemi.DaldaDor {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunMarkaResimleriniGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UrunMarkaResimleriniGetirRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool logo;
        
        public UrunMarkaResimleriniGetirRequest() {
        }
        
        public UrunMarkaResimleriniGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, bool logo) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.logo = logo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CariSevkiyatAdresleriniGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CariSevkiyatAdresleriniGetirRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool Logo;
        
        public CariSevkiyatAdresleriniGetirRequest() {
        }
        
        public CariSevkiyatAdresleriniGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, bool Logo) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.Logo = Logo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisKaydet_eski", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SiparisKaydet_eskiRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string carikod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string fisno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime tarih;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string teslimcari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public double brut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public double isk;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public double net;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public double kdv;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public double genel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string aciklama;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public double genelisk1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public double genelisk2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public System.DateTime mobilkayitzaman;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public bool riskuyari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public bool iskuyari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public System.Data.DataTable kalemler;
        
        public SiparisKaydet_eskiRequest() {
        }
        
        public SiparisKaydet_eskiRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikod, string plasiyer, string fisno, System.DateTime tarih, string teslimcari, double brut, double isk, double net, double kdv, double genel, string aciklama, double genelisk1, double genelisk2, System.DateTime mobilkayitzaman, bool riskuyari, bool iskuyari, System.Data.DataTable kalemler) {
            this.authHeader = authHeader;
            this.carikod = carikod;
            this.plasiyer = plasiyer;
            this.fisno = fisno;
            this.tarih = tarih;
            this.teslimcari = teslimcari;
            this.brut = brut;
            this.isk = isk;
            this.net = net;
            this.kdv = kdv;
            this.genel = genel;
            this.aciklama = aciklama;
            this.genelisk1 = genelisk1;
            this.genelisk2 = genelisk2;
            this.mobilkayitzaman = mobilkayitzaman;
            this.riskuyari = riskuyari;
            this.iskuyari = iskuyari;
            this.kalemler = kalemler;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisKaydetYeni", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SiparisKaydetYeniRequest {
        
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
        public string teslimcari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public double brut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public double isk;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public double net;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public double kdv;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public double genel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string aciklama;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public double genelisk1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public double genelisk2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public System.DateTime mobilkayitzaman;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public bool riskuyari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public bool iskuyari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public System.Data.DataTable kalemler;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public string Odemeturu;
        
        public SiparisKaydetYeniRequest() {
        }
        
        public SiparisKaydetYeniRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikod, string plasiyerkodu, string fisno, System.DateTime tarih, string teslimcari, double brut, double isk, double net, double kdv, double genel, string aciklama, double genelisk1, double genelisk2, System.DateTime mobilkayitzaman, bool riskuyari, bool iskuyari, System.Data.DataTable kalemler, string Odemeturu) {
            this.authHeader = authHeader;
            this.carikod = carikod;
            this.plasiyerkodu = plasiyerkodu;
            this.fisno = fisno;
            this.tarih = tarih;
            this.teslimcari = teslimcari;
            this.brut = brut;
            this.isk = isk;
            this.net = net;
            this.kdv = kdv;
            this.genel = genel;
            this.aciklama = aciklama;
            this.genelisk1 = genelisk1;
            this.genelisk2 = genelisk2;
            this.mobilkayitzaman = mobilkayitzaman;
            this.riskuyari = riskuyari;
            this.iskuyari = iskuyari;
            this.kalemler = kalemler;
            this.Odemeturu = Odemeturu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisKaydet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SiparisKaydetRequest {
        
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
        public string teslimcari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public double brut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public double isk;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public double net;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public double kdv;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public double genel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string aciklama;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public double genelisk1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public double genelisk2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public System.DateTime mobilkayitzaman;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public bool riskuyari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public bool iskuyari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public System.Data.DataTable kalemler;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public string Odemeturu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=18)]
        public bool digeruyari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=19)]
        public string ozelkodu;
        
        public SiparisKaydetRequest() {
        }
        
        public SiparisKaydetRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikod, string plasiyerkodu, string fisno, System.DateTime tarih, string teslimcari, double brut, double isk, double net, double kdv, double genel, string aciklama, double genelisk1, double genelisk2, System.DateTime mobilkayitzaman, bool riskuyari, bool iskuyari, System.Data.DataTable kalemler, string Odemeturu, bool digeruyari, string ozelkodu) {
            this.authHeader = authHeader;
            this.carikod = carikod;
            this.plasiyerkodu = plasiyerkodu;
            this.fisno = fisno;
            this.tarih = tarih;
            this.teslimcari = teslimcari;
            this.brut = brut;
            this.isk = isk;
            this.net = net;
            this.kdv = kdv;
            this.genel = genel;
            this.aciklama = aciklama;
            this.genelisk1 = genelisk1;
            this.genelisk2 = genelisk2;
            this.mobilkayitzaman = mobilkayitzaman;
            this.riskuyari = riskuyari;
            this.iskuyari = iskuyari;
            this.kalemler = kalemler;
            this.Odemeturu = Odemeturu;
            this.digeruyari = digeruyari;
            this.ozelkodu = ozelkodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisKaydetV1_1_0_4", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SiparisKaydetV1_1_0_4Request {
        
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
        public string teslimcari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public double brut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public double isk;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public double net;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public double kdv;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public double genel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string aciklama;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public double genelisk1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public double genelisk2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public System.DateTime mobilkayitzaman;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public bool riskuyari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public bool iskuyari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public System.Data.DataTable kalemler;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public string Odemeturu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=18)]
        public bool digeruyari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=19)]
        public string ozelkodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=20)]
        public bool Logo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=21)]
        public bool Netsis;
        
        public SiparisKaydetV1_1_0_4Request() {
        }
        
        public SiparisKaydetV1_1_0_4Request(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikod, string plasiyerkodu, string fisno, System.DateTime tarih, string teslimcari, double brut, double isk, double net, double kdv, double genel, string aciklama, double genelisk1, double genelisk2, System.DateTime mobilkayitzaman, bool riskuyari, bool iskuyari, System.Data.DataTable kalemler, string Odemeturu, bool digeruyari, string ozelkodu, bool Logo, bool Netsis) {
            this.authHeader = authHeader;
            this.carikod = carikod;
            this.plasiyerkodu = plasiyerkodu;
            this.fisno = fisno;
            this.tarih = tarih;
            this.teslimcari = teslimcari;
            this.brut = brut;
            this.isk = isk;
            this.net = net;
            this.kdv = kdv;
            this.genel = genel;
            this.aciklama = aciklama;
            this.genelisk1 = genelisk1;
            this.genelisk2 = genelisk2;
            this.mobilkayitzaman = mobilkayitzaman;
            this.riskuyari = riskuyari;
            this.iskuyari = iskuyari;
            this.kalemler = kalemler;
            this.Odemeturu = Odemeturu;
            this.digeruyari = digeruyari;
            this.ozelkodu = ozelkodu;
            this.Logo = Logo;
            this.Netsis = Netsis;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisKaydetV1_2_1_0", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SiparisKaydetV1_2_1_0Request {
        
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
        public string teslimcari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public double brut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public double isk;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public double net;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public double kdv;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public double genel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string aciklama;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public double genelisk1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public double genelisk2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public System.DateTime mobilkayitzaman;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public bool riskuyari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public bool iskuyari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public System.Data.DataTable kalemler;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public string Odemeturu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=18)]
        public bool digeruyari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=19)]
        public string ozelkodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=20)]
        public bool Logo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=21)]
        public bool Netsis;
        
        public SiparisKaydetV1_2_1_0Request() {
        }
        
        public SiparisKaydetV1_2_1_0Request(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikod, string plasiyerkodu, string fisno, System.DateTime tarih, string teslimcari, double brut, double isk, double net, double kdv, double genel, string aciklama, double genelisk1, double genelisk2, System.DateTime mobilkayitzaman, bool riskuyari, bool iskuyari, System.Data.DataTable kalemler, string Odemeturu, bool digeruyari, string ozelkodu, bool Logo, bool Netsis) {
            this.authHeader = authHeader;
            this.carikod = carikod;
            this.plasiyerkodu = plasiyerkodu;
            this.fisno = fisno;
            this.tarih = tarih;
            this.teslimcari = teslimcari;
            this.brut = brut;
            this.isk = isk;
            this.net = net;
            this.kdv = kdv;
            this.genel = genel;
            this.aciklama = aciklama;
            this.genelisk1 = genelisk1;
            this.genelisk2 = genelisk2;
            this.mobilkayitzaman = mobilkayitzaman;
            this.riskuyari = riskuyari;
            this.iskuyari = iskuyari;
            this.kalemler = kalemler;
            this.Odemeturu = Odemeturu;
            this.digeruyari = digeruyari;
            this.ozelkodu = ozelkodu;
            this.Logo = Logo;
            this.Netsis = Netsis;
        }
    }
}

#pragma warning restore 1591
