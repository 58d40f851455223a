#pragma warning disable 1591

namespace Satis_Otomasyon_Sistemi.DaldaDor {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="carihareketgetirGecenYil", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class carihareketgetirGecenYilRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string carikod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyerkodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool logo;
        
        public carihareketgetirGecenYilRequest() {
        }
        
        public carihareketgetirGecenYilRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikod, string plasiyerkodu, bool logo) {
            this.authHeader = authHeader;
            this.carikod = carikod;
            this.plasiyerkodu = plasiyerkodu;
            this.logo = logo;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="carihareketgetir_logoKapanmamislar", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class carihareketgetir_logoKapanmamislarRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string carikod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyerkodu;
        
        public carihareketgetir_logoKapanmamislarRequest() {
        }
        
        public carihareketgetir_logoKapanmamislarRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikod, string plasiyerkodu) {
            this.authHeader = authHeader;
            this.carikod = carikod;
            this.plasiyerkodu = plasiyerkodu;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="carihareketgetir_birdenfazlacari", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class carihareketgetir_birdenfazlacariRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string carikodlari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyerkodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool logo;
        
        public carihareketgetir_birdenfazlacariRequest() {
        }
        
        public carihareketgetir_birdenfazlacariRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikodlari, string plasiyerkodu, bool logo) {
            this.authHeader = authHeader;
            this.carikodlari = carikodlari;
            this.plasiyerkodu = plasiyerkodu;
            this.logo = logo;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cariaydagilimcirogetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class cariaydagilimcirogetirRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string carikod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string plasiyerkodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool logo;
        
        public cariaydagilimcirogetirRequest() {
        }
        
        public cariaydagilimcirogetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikod, string plasiyerkodu, bool logo) {
            this.authHeader = authHeader;
            this.carikod = carikod;
            this.plasiyerkodu = plasiyerkodu;
            this.logo = logo;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="faturalistegetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class faturalistegetirRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime bastarih;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime bittarih;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string carikod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string plasiyerkodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool sadecekendifaturalari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool logo;
        
        public faturalistegetirRequest() {
        }
        
        public faturalistegetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, System.DateTime bastarih, System.DateTime bittarih, string carikod, string plasiyerkodu, bool sadecekendifaturalari, bool logo) {
            this.authHeader = authHeader;
            this.bastarih = bastarih;
            this.bittarih = bittarih;
            this.carikod = carikod;
            this.plasiyerkodu = plasiyerkodu;
            this.sadecekendifaturalari = sadecekendifaturalari;
            this.logo = logo;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="faturalistegetirV1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class faturalistegetirV1Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime bastarih;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime bittarih;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string carikod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string plasiyerkodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool sadecekendifaturalari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool logo;
        
        public faturalistegetirV1Request() {
        }
        
        public faturalistegetirV1Request(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, System.DateTime bastarih, System.DateTime bittarih, string carikod, string plasiyerkodu, bool sadecekendifaturalari, bool logo) {
            this.authHeader = authHeader;
            this.bastarih = bastarih;
            this.bittarih = bittarih;
            this.carikod = carikod;
            this.plasiyerkodu = plasiyerkodu;
            this.sadecekendifaturalari = sadecekendifaturalari;
            this.logo = logo;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="faturalistegetirGecenYil", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class faturalistegetirGecenYilRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime bastarih;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime bittarih;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string carikod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string plasiyerkodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool sadecekendifaturalari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool logo;
        
        public faturalistegetirGecenYilRequest() {
        }
        
        public faturalistegetirGecenYilRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, System.DateTime bastarih, System.DateTime bittarih, string carikod, string plasiyerkodu, bool sadecekendifaturalari, bool logo) {
            this.authHeader = authHeader;
            this.bastarih = bastarih;
            this.bittarih = bittarih;
            this.carikod = carikod;
            this.plasiyerkodu = plasiyerkodu;
            this.sadecekendifaturalari = sadecekendifaturalari;
            this.logo = logo;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="faturadetaygetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class faturadetaygetirRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string carikod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string fisno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string fatirsturu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string plasiyerkodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string logoinvoiceref;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool logo;
        
        public faturadetaygetirRequest() {
        }
        
        public faturadetaygetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikod, string fisno, string fatirsturu, string plasiyerkodu, string logoinvoiceref, bool logo) {
            this.authHeader = authHeader;
            this.carikod = carikod;
            this.fisno = fisno;
            this.fatirsturu = fatirsturu;
            this.plasiyerkodu = plasiyerkodu;
            this.logoinvoiceref = logoinvoiceref;
            this.logo = logo;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="faturadetaygetirV1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class faturadetaygetirV1Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string carikod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string fisno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string fatirsturu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string plasiyerkodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string logoinvoiceref;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool logo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public bool Tumhareketler;
        
        public faturadetaygetirV1Request() {
        }
        
        public faturadetaygetirV1Request(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikod, string fisno, string fatirsturu, string plasiyerkodu, string logoinvoiceref, bool logo, bool Tumhareketler) {
            this.authHeader = authHeader;
            this.carikod = carikod;
            this.fisno = fisno;
            this.fatirsturu = fatirsturu;
            this.plasiyerkodu = plasiyerkodu;
            this.logoinvoiceref = logoinvoiceref;
            this.logo = logo;
            this.Tumhareketler = Tumhareketler;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="faturadetaygetirV2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class faturadetaygetirV2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string carikod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string fisno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string fatirsturu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string plasiyerkodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string logoinvoiceref;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool Tumhareketler;
        
        public faturadetaygetirV2Request() {
        }
        
        public faturadetaygetirV2Request(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikod, string fisno, string fatirsturu, string plasiyerkodu, string logoinvoiceref, bool Tumhareketler) {
            this.authHeader = authHeader;
            this.carikod = carikod;
            this.fisno = fisno;
            this.fatirsturu = fatirsturu;
            this.plasiyerkodu = plasiyerkodu;
            this.logoinvoiceref = logoinvoiceref;
            this.Tumhareketler = Tumhareketler;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="faturadetaygetirGecenYil", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class faturadetaygetirGecenYilRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string carikod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string fisno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string fatirsturu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string plasiyerkodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string logoinvoiceref;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool logo;
        
        public faturadetaygetirGecenYilRequest() {
        }
        
        public faturadetaygetirGecenYilRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikod, string fisno, string fatirsturu, string plasiyerkodu, string logoinvoiceref, bool logo) {
            this.authHeader = authHeader;
            this.carikod = carikod;
            this.fisno = fisno;
            this.fatirsturu = fatirsturu;
            this.plasiyerkodu = plasiyerkodu;
            this.logoinvoiceref = logoinvoiceref;
            this.logo = logo;
        }
    }
}

#pragma warning restore 1591
