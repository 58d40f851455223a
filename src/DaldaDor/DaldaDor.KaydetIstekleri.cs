namespace Satis_Otomasyon_Sistemi.DaldaDor {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisKaydetV1_2_2_0", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SiparisKaydetV1_2_2_0Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public authHeader authHeader;
        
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
        
        public SiparisKaydetV1_2_2_0Request() {
        }
        
        public SiparisKaydetV1_2_2_0Request(authHeader authHeader, string carikod, string plasiyerkodu, string fisno, System.DateTime tarih, string teslimcari, double brut, double isk, double net, double kdv, double genel, string aciklama, double genelisk1, double genelisk2, System.DateTime mobilkayitzaman, bool riskuyari, bool iskuyari, System.Data.DataTable kalemler, string Odemeturu, bool digeruyari, string ozelkodu, bool Logo, bool Netsis) {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisKaydetV1_2_3_0", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SiparisKaydetV1_2_3_0Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public authHeader authHeader;
        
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
        
        public SiparisKaydetV1_2_3_0Request() {
        }
        
        public SiparisKaydetV1_2_3_0Request(authHeader authHeader, string carikod, string plasiyerkodu, string fisno, System.DateTime tarih, string teslimcari, double brut, double isk, double net, double kdv, double genel, string aciklama, double genelisk1, double genelisk2, System.DateTime mobilkayitzaman, bool riskuyari, bool iskuyari, System.Data.DataTable kalemler, string Odemeturu, bool digeruyari, string ozelkodu, bool Logo, bool Netsis) {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FaturaKaydetV1_2_1_0", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class FaturaKaydetV1_2_1_0Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public authHeader authHeader;
        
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
        
        public FaturaKaydetV1_2_1_0Request() {
        }
        
        public FaturaKaydetV1_2_1_0Request(authHeader authHeader, string carikod, string plasiyerkodu, string fisno, System.DateTime tarih, string teslimcari, double brut, double isk, double net, double kdv, double genel, string aciklama, double genelisk1, double genelisk2, System.DateTime mobilkayitzaman, bool riskuyari, bool iskuyari, System.Data.DataTable kalemler, string Odemeturu, bool digeruyari, string ozelkodu, bool Logo, bool Netsis) {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FaturaKaydetV1_2_2_0", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class FaturaKaydetV1_2_2_0Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public authHeader authHeader;
        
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
        
        public FaturaKaydetV1_2_2_0Request() {
        }
        
        public FaturaKaydetV1_2_2_0Request(authHeader authHeader, string carikod, string plasiyerkodu, string fisno, System.DateTime tarih, string teslimcari, double brut, double isk, double net, double kdv, double genel, string aciklama, double genelisk1, double genelisk2, System.DateTime mobilkayitzaman, bool riskuyari, bool iskuyari, System.Data.DataTable kalemler, string Odemeturu, bool digeruyari, string ozelkodu, bool Logo, bool Netsis) {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZiyaretKaydet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ZiyaretKaydetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable ziyaretler;
        
        public ZiyaretKaydetRequest() {
        }
        
        public ZiyaretKaydetRequest(authHeader authHeader, string plasiyer, System.Data.DataTable ziyaretler) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
            this.ziyaretler = ziyaretler;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UyariKaydet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UyariKaydetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable uyarilar;
        
        public UyariKaydetRequest() {
        }
        
        public UyariKaydetRequest(authHeader authHeader, string plasiyer, System.Data.DataTable uyarilar) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
            this.uyarilar = uyarilar;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UyariKaydet_Tek", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UyariKaydet_TekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string carikodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string tip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string siparisno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string uyari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string aciklama;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string onayaciklama;
        
        public UyariKaydet_TekRequest() {
        }
        
        public UyariKaydet_TekRequest(authHeader authHeader, string plasiyer, string carikodu, string tip, string siparisno, string uyari, string aciklama, string onayaciklama) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
            this.carikodu = carikodu;
            this.tip = tip;
            this.siparisno = siparisno;
            this.uyari = uyari;
            this.aciklama = aciklama;
            this.onayaciklama = onayaciklama;
        }
    }
}
