namespace Satis_Otomasyon_Sistemi.DaldaDor {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KampanyaCariGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KampanyaCariGetirRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool logo;
        
        public KampanyaCariGetirRequest() {
        }
        
        public KampanyaCariGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, bool logo) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.logo = logo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KampanyaDetaylariniGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KampanyaDetaylariniGetirRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool logo;
        
        public KampanyaDetaylariniGetirRequest() {
        }
        
        public KampanyaDetaylariniGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, bool logo) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.logo = logo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KampanyaAlternatifKalemDetaylariniGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KampanyaAlternatifKalemDetaylariniGetirRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool logo;
        
        public KampanyaAlternatifKalemDetaylariniGetirRequest() {
        }
        
        public KampanyaAlternatifKalemDetaylariniGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, bool logo) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.logo = logo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="satisfiyatgetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class satisfiyatgetirRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool logo;
        
        public satisfiyatgetirRequest() {
        }
        
        public satisfiyatgetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, bool logo) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.logo = logo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="caribilgiara", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class caribilgiaraRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string aranan;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool logo;
        
        public caribilgiaraRequest() {
        }
        
        public caribilgiaraRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, string aranan, bool logo) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.aranan = aranan;
            this.logo = logo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmailAdresleriGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EmailAdresleriGetirRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string carikod;
        
        public EmailAdresleriGetirRequest() {
        }
        
        public EmailAdresleriGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer, string carikod) {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
            this.carikod = carikod;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunResimleriniGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UrunResimleriniGetirRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool logo;
        
        public UrunResimleriniGetirRequest() {
        }
        
        public UrunResimleriniGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, bool logo) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.logo = logo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunResimleriniGetirV1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UrunResimleriniGetirV1Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool logo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string stokkodu;
        
        public UrunResimleriniGetirV1Request() {
        }
        
        public UrunResimleriniGetirV1Request(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, bool logo, string stokkodu) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.logo = logo;
            this.stokkodu = stokkodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunResimListesiniGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UrunResimListesiniGetirRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string plasiyerkodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool logo;
        
        public UrunResimListesiniGetirRequest() {
        }
        
        public UrunResimListesiniGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyerkodu, bool logo) {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.logo = logo;
        }
    }
}
