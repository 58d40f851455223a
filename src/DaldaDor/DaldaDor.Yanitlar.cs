namespace Satis_Otomasyon_Sistemi.DaldaDor {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajKaydet_IdGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajKaydet_IdGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string MesajKaydet_IdGetirResult;
        public MesajKaydet_IdGetirResponse() {
        }
        public MesajKaydet_IdGetirResponse(string MesajKaydet_IdGetirResult) {
            this.MesajKaydet_IdGetirResult = MesajKaydet_IdGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajAliciKAydetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajAliciKAydetResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool MesajAliciKAydetResult;
        public MesajAliciKAydetResponse() {
        }
        public MesajAliciKAydetResponse(bool MesajAliciKAydetResult) {
            this.MesajAliciKAydetResult = MesajAliciKAydetResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SohbetGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SohbetGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable SohbetGetirResult;
        public SohbetGetirResponse() {
        }
        public SohbetGetirResponse(System.Data.DataTable SohbetGetirResult) {
            this.SohbetGetirResult = SohbetGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SohbetKisiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SohbetKisiGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable SohbetKisiGetirResult;
        public SohbetKisiGetirResponse() {
        }
        public SohbetKisiGetirResponse(System.Data.DataTable SohbetKisiGetirResult) {
            this.SohbetKisiGetirResult = SohbetKisiGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SohbetKaydet_IdGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SohbetKaydet_IdGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string SohbetKaydet_IdGetirResult;
        public SohbetKaydet_IdGetirResponse() {
        }
        public SohbetKaydet_IdGetirResponse(string SohbetKaydet_IdGetirResult) {
            this.SohbetKaydet_IdGetirResult = SohbetKaydet_IdGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="JtiOturumAcResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class JtiOturumAcResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string JtiOturumAcResult;
        public JtiOturumAcResponse() {
        }
        public JtiOturumAcResponse(string JtiOturumAcResult) {
            this.JtiOturumAcResult = JtiOturumAcResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="JTITBLFATURAINSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class JTITBLFATURAINSResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool JTITBLFATURAINSResult;
        public JTITBLFATURAINSResponse() {
        }
        public JTITBLFATURAINSResponse(bool JTITBLFATURAINSResult) {
            this.JTITBLFATURAINSResult = JTITBLFATURAINSResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="JTITBLFATURADETAY_INSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class JTITBLFATURADETAY_INSResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool JTITBLFATURADETAY_INSResult;
        public JTITBLFATURADETAY_INSResponse() {
        }
        public JTITBLFATURADETAY_INSResponse(bool JTITBLFATURADETAY_INSResult) {
            this.JTITBLFATURADETAY_INSResult = JTITBLFATURADETAY_INSResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="JTITBLMUSTERIINSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class JTITBLMUSTERIINSResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool JTITBLMUSTERIINSResult;
        public JTITBLMUSTERIINSResponse() {
        }
        public JTITBLMUSTERIINSResponse(bool JTITBLMUSTERIINSResult) {
            this.JTITBLMUSTERIINSResult = JTITBLMUSTERIINSResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="JTITBLURUNINSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class JTITBLURUNINSResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool JTITBLURUNINSResult;
        public JTITBLURUNINSResponse() {
        }
        public JTITBLURUNINSResponse(bool JTITBLURUNINSResult) {
            this.JTITBLURUNINSResult = JTITBLURUNINSResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="JTITBLTAHSILATINSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class JTITBLTAHSILATINSResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool JTITBLTAHSILATINSResult;
        public JTITBLTAHSILATINSResponse() {
        }
        public JTITBLTAHSILATINSResponse(bool JTITBLTAHSILATINSResult) {
            this.JTITBLTAHSILATINSResult = JTITBLTAHSILATINSResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="JTITBLCARIBAKIYEINSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class JTITBLCARIBAKIYEINSResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool JTITBLCARIBAKIYEINSResult;
        public JTITBLCARIBAKIYEINSResponse() {
        }
        public JTITBLCARIBAKIYEINSResponse(bool JTITBLCARIBAKIYEINSResult) {
            this.JTITBLCARIBAKIYEINSResult = JTITBLCARIBAKIYEINSResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StokbilgilerigetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StokbilgilerigetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable StokbilgilerigetirResult;
        public StokbilgilerigetirResponse() {
        }
        public StokbilgilerigetirResponse(System.Data.DataTable StokbilgilerigetirResult) {
            this.StokbilgilerigetirResult = StokbilgilerigetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MalzemeHareketleriGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MalzemeHareketleriGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable MalzemeHareketleriGetirResult;
        public MalzemeHareketleriGetirResponse() {
        }
        public MalzemeHareketleriGetirResponse(System.Data.DataTable MalzemeHareketleriGetirResult) {
            this.MalzemeHareketleriGetirResult = MalzemeHareketleriGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MalzemeHareketleriGetirGecenYilResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MalzemeHareketleriGetirGecenYilResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable MalzemeHareketleriGetirGecenYilResult;
        public MalzemeHareketleriGetirGecenYilResponse() {
        }
        public MalzemeHareketleriGetirGecenYilResponse(System.Data.DataTable MalzemeHareketleriGetirGecenYilResult) {
            this.MalzemeHareketleriGetirGecenYilResult = MalzemeHareketleriGetirGecenYilResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DepoAcikSevkiyatlariGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DepoAcikSevkiyatlariGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable DepoAcikSevkiyatlariGetirResult;
        public DepoAcikSevkiyatlariGetirResponse() {
        }
        public DepoAcikSevkiyatlariGetirResponse(System.Data.DataTable DepoAcikSevkiyatlariGetirResult) {
            this.DepoAcikSevkiyatlariGetirResult = DepoAcikSevkiyatlariGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DepoDonenFaturalariGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DepoDonenFaturalariGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable DepoDonenFaturalariGetirResult;
        public DepoDonenFaturalariGetirResponse() {
        }
        public DepoDonenFaturalariGetirResponse(System.Data.DataTable DepoDonenFaturalariGetirResult) {
            this.DepoDonenFaturalariGetirResult = DepoDonenFaturalariGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DepoMusteriBorclarimiziGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DepoMusteriBorclarimiziGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable DepoMusteriBorclarimiziGetirResult;
        public DepoMusteriBorclarimiziGetirResponse() {
        }
        public DepoMusteriBorclarimiziGetirResponse(System.Data.DataTable DepoMusteriBorclarimiziGetirResult) {
            this.DepoMusteriBorclarimiziGetirResult = DepoMusteriBorclarimiziGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DepoGelenAraclarResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DepoGelenAraclarResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable DepoGelenAraclarResult;
        public DepoGelenAraclarResponse() {
        }
        public DepoGelenAraclarResponse(System.Data.DataTable DepoGelenAraclarResult) {
            this.DepoGelenAraclarResult = DepoGelenAraclarResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DepoYeniGelenUrunlerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DepoYeniGelenUrunlerResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable DepoYeniGelenUrunlerResult;
        public DepoYeniGelenUrunlerResponse() {
        }
        public DepoYeniGelenUrunlerResponse(System.Data.DataTable DepoYeniGelenUrunlerResult) {
            this.DepoYeniGelenUrunlerResult = DepoYeniGelenUrunlerResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MerkezZamaniResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MerkezZamaniResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime MerkezZamaniResult;
        public MerkezZamaniResponse() {
        }
        public MerkezZamaniResponse(System.DateTime MerkezZamaniResult) {
            this.MerkezZamaniResult = MerkezZamaniResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisSatirSayisiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SiparisSatirSayisiResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SiparisSatirSayisiResult;
        public SiparisSatirSayisiResponse() {
        }
        public SiparisSatirSayisiResponse(int SiparisSatirSayisiResult) {
            this.SiparisSatirSayisiResult = SiparisSatirSayisiResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamiskontalariKullanimYetkiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamiskontalariKullanimYetkiResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ParamiskontalariKullanimYetkiResult;
        public ParamiskontalariKullanimYetkiResponse() {
        }
        public ParamiskontalariKullanimYetkiResponse(System.Data.DataTable ParamiskontalariKullanimYetkiResult) {
            this.ParamiskontalariKullanimYetkiResult = ParamiskontalariKullanimYetkiResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamTicariProgramTuruResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamTicariProgramTuruResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ParamTicariProgramTuruResult;
        public ParamTicariProgramTuruResponse() {
        }
        public ParamTicariProgramTuruResponse(int ParamTicariProgramTuruResult) {
            this.ParamTicariProgramTuruResult = ParamTicariProgramTuruResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamBirimKullanimYetkiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamBirimKullanimYetkiResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ParamBirimKullanimYetkiResult;
        public ParamBirimKullanimYetkiResponse() {
        }
        public ParamBirimKullanimYetkiResponse(System.Data.DataTable ParamBirimKullanimYetkiResult) {
            this.ParamBirimKullanimYetkiResult = ParamBirimKullanimYetkiResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSiparisKdvDahilKullanimResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSiparisKdvDahilKullanimResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamSiparisKdvDahilKullanimResult;
        public ParamSiparisKdvDahilKullanimResponse() {
        }
        public ParamSiparisKdvDahilKullanimResponse(bool ParamSiparisKdvDahilKullanimResult) {
            this.ParamSiparisKdvDahilKullanimResult = ParamSiparisKdvDahilKullanimResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSiparisVadedegisinceKosullariYenilemeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSiparisVadedegisinceKosullariYenilemeResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamSiparisVadedegisinceKosullariYenilemeResult;
        public ParamSiparisVadedegisinceKosullariYenilemeResponse() {
        }
        public ParamSiparisVadedegisinceKosullariYenilemeResponse(bool ParamSiparisVadedegisinceKosullariYenilemeResult) {
            this.ParamSiparisVadedegisinceKosullariYenilemeResult = ParamSiparisVadedegisinceKosullariYenilemeResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSiparisEtkinOlmayanIskGosterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSiparisEtkinOlmayanIskGosterResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamSiparisEtkinOlmayanIskGosterResult;
        public ParamSiparisEtkinOlmayanIskGosterResponse() {
        }
        public ParamSiparisEtkinOlmayanIskGosterResponse(bool ParamSiparisEtkinOlmayanIskGosterResult) {
            this.ParamSiparisEtkinOlmayanIskGosterResult = ParamSiparisEtkinOlmayanIskGosterResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamFontBilgileriGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamFontBilgileriGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ParamFontBilgileriGetirResult;
        public ParamFontBilgileriGetirResponse() {
        }
        public ParamFontBilgileriGetirResponse(System.Data.DataTable ParamFontBilgileriGetirResult) {
            this.ParamFontBilgileriGetirResult = ParamFontBilgileriGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamStokGorebilirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamStokGorebilirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamStokGorebilirResult;
        public ParamStokGorebilirResponse() {
        }
        public ParamStokGorebilirResponse(bool ParamStokGorebilirResult) {
            this.ParamStokGorebilirResult = ParamStokGorebilirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamStokVadeleriGorebilirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamStokVadeleriGorebilirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamStokVadeleriGorebilirResult;
        public ParamStokVadeleriGorebilirResponse() {
        }
        public ParamStokVadeleriGorebilirResponse(bool ParamStokVadeleriGorebilirResult) {
            this.ParamStokVadeleriGorebilirResult = ParamStokVadeleriGorebilirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamTahsilatMakbuzuYazdırıyorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamTahsilatMakbuzuYazdırıyorResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamTahsilatMakbuzuYazdırıyorResult;
        public ParamTahsilatMakbuzuYazdırıyorResponse() {
        }
        public ParamTahsilatMakbuzuYazdırıyorResponse(bool ParamTahsilatMakbuzuYazdırıyorResult) {
            this.ParamTahsilatMakbuzuYazdırıyorResult = ParamTahsilatMakbuzuYazdırıyorResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamTahsilatGondermeDkResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamTahsilatGondermeDkResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ParamTahsilatGondermeDkResult;
        public ParamTahsilatGondermeDkResponse() {
        }
        public ParamTahsilatGondermeDkResponse(int ParamTahsilatGondermeDkResult) {
            this.ParamTahsilatGondermeDkResult = ParamTahsilatGondermeDkResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSiparisGondermeDkResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSiparisGondermeDkResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ParamSiparisGondermeDkResult;
        public ParamSiparisGondermeDkResponse() {
        }
        public ParamSiparisGondermeDkResponse(int ParamSiparisGondermeDkResult) {
            this.ParamSiparisGondermeDkResult = ParamSiparisGondermeDkResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSatirRenklendirmeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSatirRenklendirmeResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamSatirRenklendirmeResult;
        public ParamSatirRenklendirmeResponse() {
        }
        public ParamSatirRenklendirmeResponse(bool ParamSatirRenklendirmeResult) {
            this.ParamSatirRenklendirmeResult = ParamSatirRenklendirmeResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSatirEskiSiparislerAktarildiktanSonraSilinecekResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSatirEskiSiparislerAktarildiktanSonraSilinecekResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamSatirEskiSiparislerAktarildiktanSonraSilinecekResult;
        public ParamSatirEskiSiparislerAktarildiktanSonraSilinecekResponse() {
        }
        public ParamSatirEskiSiparislerAktarildiktanSonraSilinecekResponse(bool ParamSatirEskiSiparislerAktarildiktanSonraSilinecekResult) {
            this.ParamSatirEskiSiparislerAktarildiktanSonraSilinecekResult = ParamSatirEskiSiparislerAktarildiktanSonraSilinecekResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamCekSenetGorebilirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamCekSenetGorebilirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamCekSenetGorebilirResult;
        public ParamCekSenetGorebilirResponse() {
        }
        public ParamCekSenetGorebilirResponse(bool ParamCekSenetGorebilirResult) {
            this.ParamCekSenetGorebilirResult = ParamCekSenetGorebilirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamExtreGorebilirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamExtreGorebilirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamExtreGorebilirResult;
        public ParamExtreGorebilirResponse() {
        }
        public ParamExtreGorebilirResponse(bool ParamExtreGorebilirResult) {
            this.ParamExtreGorebilirResult = ParamExtreGorebilirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamFaturaGorebilirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamFaturaGorebilirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamFaturaGorebilirResult;
        public ParamFaturaGorebilirResponse() {
        }
        public ParamFaturaGorebilirResponse(bool ParamFaturaGorebilirResult) {
            this.ParamFaturaGorebilirResult = ParamFaturaGorebilirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamHizliGirisKullaniyorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamHizliGirisKullaniyorResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamHizliGirisKullaniyorResult;
        public ParamHizliGirisKullaniyorResponse() {
        }
        public ParamHizliGirisKullaniyorResponse(bool ParamHizliGirisKullaniyorResult) {
            this.ParamHizliGirisKullaniyorResult = ParamHizliGirisKullaniyorResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamZiyaretKullaniyorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamZiyaretKullaniyorResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamZiyaretKullaniyorResult;
        public ParamZiyaretKullaniyorResponse() {
        }
        public ParamZiyaretKullaniyorResponse(bool ParamZiyaretKullaniyorResult) {
            this.ParamZiyaretKullaniyorResult = ParamZiyaretKullaniyorResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamRehberHizliIsk1KullaniyorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamRehberHizliIsk1KullaniyorResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamRehberHizliIsk1KullaniyorResult;
        public ParamRehberHizliIsk1KullaniyorResponse() {
        }
        public ParamRehberHizliIsk1KullaniyorResponse(bool ParamRehberHizliIsk1KullaniyorResult) {
            this.ParamRehberHizliIsk1KullaniyorResult = ParamRehberHizliIsk1KullaniyorResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamRehberHizliIsk2KullaniyorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamRehberHizliIsk2KullaniyorResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamRehberHizliIsk2KullaniyorResult;
        public ParamRehberHizliIsk2KullaniyorResponse() {
        }
        public ParamRehberHizliIsk2KullaniyorResponse(bool ParamRehberHizliIsk2KullaniyorResult) {
            this.ParamRehberHizliIsk2KullaniyorResult = ParamRehberHizliIsk2KullaniyorResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamRehberHizliIsk3KullaniyorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamRehberHizliIsk3KullaniyorResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamRehberHizliIsk3KullaniyorResult;
        public ParamRehberHizliIsk3KullaniyorResponse() {
        }
        public ParamRehberHizliIsk3KullaniyorResponse(bool ParamRehberHizliIsk3KullaniyorResult) {
            this.ParamRehberHizliIsk3KullaniyorResult = ParamRehberHizliIsk3KullaniyorResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamRehberHizliIsk4KullaniyorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamRehberHizliIsk4KullaniyorResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamRehberHizliIsk4KullaniyorResult;
        public ParamRehberHizliIsk4KullaniyorResponse() {
        }
        public ParamRehberHizliIsk4KullaniyorResponse(bool ParamRehberHizliIsk4KullaniyorResult) {
            this.ParamRehberHizliIsk4KullaniyorResult = ParamRehberHizliIsk4KullaniyorResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamRehberHizliIsk5KullaniyorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamRehberHizliIsk5KullaniyorResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamRehberHizliIsk5KullaniyorResult;
        public ParamRehberHizliIsk5KullaniyorResponse() {
        }
        public ParamRehberHizliIsk5KullaniyorResponse(bool ParamRehberHizliIsk5KullaniyorResult) {
            this.ParamRehberHizliIsk5KullaniyorResult = ParamRehberHizliIsk5KullaniyorResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamRehberHizliIsk6KullaniyorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamRehberHizliIsk6KullaniyorResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamRehberHizliIsk6KullaniyorResult;
        public ParamRehberHizliIsk6KullaniyorResponse() {
        }
        public ParamRehberHizliIsk6KullaniyorResponse(bool ParamRehberHizliIsk6KullaniyorResult) {
            this.ParamRehberHizliIsk6KullaniyorResult = ParamRehberHizliIsk6KullaniyorResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamBilgiButonuKullaniyorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamBilgiButonuKullaniyorResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamBilgiButonuKullaniyorResult;
        public ParamBilgiButonuKullaniyorResponse() {
        }
        public ParamBilgiButonuKullaniyorResponse(bool ParamBilgiButonuKullaniyorResult) {
            this.ParamBilgiButonuKullaniyorResult = ParamBilgiButonuKullaniyorResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSiparisleriKategorilereGoreAliyorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSiparisleriKategorilereGoreAliyorResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamSiparisleriKategorilereGoreAliyorResult;
        public ParamSiparisleriKategorilereGoreAliyorResponse() {
        }
        public ParamSiparisleriKategorilereGoreAliyorResponse(bool ParamSiparisleriKategorilereGoreAliyorResult) {
            this.ParamSiparisleriKategorilereGoreAliyorResult = ParamSiparisleriKategorilereGoreAliyorResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamRutTanimlamaKullaniyorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamRutTanimlamaKullaniyorResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamRutTanimlamaKullaniyorResult;
        public ParamRutTanimlamaKullaniyorResponse() {
        }
        public ParamRutTanimlamaKullaniyorResponse(bool ParamRutTanimlamaKullaniyorResult) {
            this.ParamRutTanimlamaKullaniyorResult = ParamRutTanimlamaKullaniyorResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamMalzemeHareketleriGorebilirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamMalzemeHareketleriGorebilirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamMalzemeHareketleriGorebilirResult;
        public ParamMalzemeHareketleriGorebilirResponse() {
        }
        public ParamMalzemeHareketleriGorebilirResponse(bool ParamMalzemeHareketleriGorebilirResult) {
            this.ParamMalzemeHareketleriGorebilirResult = ParamMalzemeHareketleriGorebilirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamMaxRaporAralikYetksisAlResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamMaxRaporAralikYetksisAlResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ParamMaxRaporAralikYetksisAlResult;
        public ParamMaxRaporAralikYetksisAlResponse() {
        }
        public ParamMaxRaporAralikYetksisAlResponse(int ParamMaxRaporAralikYetksisAlResult) {
            this.ParamMaxRaporAralikYetksisAlResult = ParamMaxRaporAralikYetksisAlResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisiResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisiResult;
        public ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisiResponse() {
        }
        public ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisiResponse(int ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisiResult) {
            this.ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisiResult = ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisiResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSiparistIslemTarihiGecmisOdemeUyarisiAktifResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSiparistIslemTarihiGecmisOdemeUyarisiAktifResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamSiparistIslemTarihiGecmisOdemeUyarisiAktifResult;
        public ParamSiparistIslemTarihiGecmisOdemeUyarisiAktifResponse() {
        }
        public ParamSiparistIslemTarihiGecmisOdemeUyarisiAktifResponse(bool ParamSiparistIslemTarihiGecmisOdemeUyarisiAktifResult) {
            this.ParamSiparistIslemTarihiGecmisOdemeUyarisiAktifResult = ParamSiparistIslemTarihiGecmisOdemeUyarisiAktifResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSiparisteVadesiGecmisUyarisiAktifResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSiparisteVadesiGecmisUyarisiAktifResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamSiparisteVadesiGecmisUyarisiAktifResult;
        public ParamSiparisteVadesiGecmisUyarisiAktifResponse() {
        }
        public ParamSiparisteVadesiGecmisUyarisiAktifResponse(bool ParamSiparisteVadesiGecmisUyarisiAktifResult) {
            this.ParamSiparisteVadesiGecmisUyarisiAktifResult = ParamSiparisteVadesiGecmisUyarisiAktifResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamCariUyariAktifResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamCariUyariAktifResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamCariUyariAktifResult;
        public ParamCariUyariAktifResponse() {
        }
        public ParamCariUyariAktifResponse(bool ParamCariUyariAktifResult) {
            this.ParamCariUyariAktifResult = ParamCariUyariAktifResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamIskUstSiniriResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamIskUstSiniriResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public double ParamIskUstSiniriResult;
        public ParamIskUstSiniriResponse() {
        }
        public ParamIskUstSiniriResponse(double ParamIskUstSiniriResult) {
            this.ParamIskUstSiniriResult = ParamIskUstSiniriResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamIskUstSinifDavranmaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamIskUstSinifDavranmaResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ParamIskUstSinifDavranmaResult;
        public ParamIskUstSinifDavranmaResponse() {
        }
        public ParamIskUstSinifDavranmaResponse(int ParamIskUstSinifDavranmaResult) {
            this.ParamIskUstSinifDavranmaResult = ParamIskUstSinifDavranmaResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanimResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanimResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanimResult;
        public ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanimResponse() {
        }
        public ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanimResponse(bool ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanimResult) {
            this.ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanimResult = ParamCariHesapVadesiGecmisIslemTarihiGecmisOflineKullanimResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSiparisKarlilikAnalizResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSiparisKarlilikAnalizResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamSiparisKarlilikAnalizResult;
        public ParamSiparisKarlilikAnalizResponse() {
        }
        public ParamSiparisKarlilikAnalizResponse(bool ParamSiparisKarlilikAnalizResult) {
            this.ParamSiparisKarlilikAnalizResult = ParamSiparisKarlilikAnalizResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamFiyatDegistirmeYetkisiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamFiyatDegistirmeYetkisiResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamFiyatDegistirmeYetkisiResult;
        public ParamFiyatDegistirmeYetkisiResponse() {
        }
        public ParamFiyatDegistirmeYetkisiResponse(bool ParamFiyatDegistirmeYetkisiResult) {
            this.ParamFiyatDegistirmeYetkisiResult = ParamFiyatDegistirmeYetkisiResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamButcelemeKullanimYetkisiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamButcelemeKullanimYetkisiResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamButcelemeKullanimYetkisiResult;
        public ParamButcelemeKullanimYetkisiResponse() {
        }
        public ParamButcelemeKullanimYetkisiResponse(bool ParamButcelemeKullanimYetkisiResult) {
            this.ParamButcelemeKullanimYetkisiResult = ParamButcelemeKullanimYetkisiResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamButceKarlilikAltSiniriResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamButceKarlilikAltSiniriResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public double ParamButceKarlilikAltSiniriResult;
        public ParamButceKarlilikAltSiniriResponse() {
        }
        public ParamButceKarlilikAltSiniriResponse(double ParamButceKarlilikAltSiniriResult) {
            this.ParamButceKarlilikAltSiniriResult = ParamButceKarlilikAltSiniriResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamIsk1onayaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamIsk1onayaResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamIsk1onayaResult;
        public ParamIsk1onayaResponse() {
        }
        public ParamIsk1onayaResponse(bool ParamIsk1onayaResult) {
            this.ParamIsk1onayaResult = ParamIsk1onayaResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamIsk2onayaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamIsk2onayaResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamIsk2onayaResult;
        public ParamIsk2onayaResponse() {
        }
        public ParamIsk2onayaResponse(bool ParamIsk2onayaResult) {
            this.ParamIsk2onayaResult = ParamIsk2onayaResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamIsk3onayaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamIsk3onayaResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamIsk3onayaResult;
        public ParamIsk3onayaResponse() {
        }
        public ParamIsk3onayaResponse(bool ParamIsk3onayaResult) {
            this.ParamIsk3onayaResult = ParamIsk3onayaResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamIsk4onayaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamIsk4onayaResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamIsk4onayaResult;
        public ParamIsk4onayaResponse() {
        }
        public ParamIsk4onayaResponse(bool ParamIsk4onayaResult) {
            this.ParamIsk4onayaResult = ParamIsk4onayaResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamIsk5onayaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamIsk5onayaResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamIsk5onayaResult;
        public ParamIsk5onayaResponse() {
        }
        public ParamIsk5onayaResponse(bool ParamIsk5onayaResult) {
            this.ParamIsk5onayaResult = ParamIsk5onayaResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamIsk6onayaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamIsk6onayaResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamIsk6onayaResult;
        public ParamIsk6onayaResponse() {
        }
        public ParamIsk6onayaResponse(bool ParamIsk6onayaResult) {
            this.ParamIsk6onayaResult = ParamIsk6onayaResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamStoksuzlaraSiparisGiremesinResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamStoksuzlaraSiparisGiremesinResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamStoksuzlaraSiparisGiremesinResult;
        public ParamStoksuzlaraSiparisGiremesinResponse() {
        }
        public ParamStoksuzlaraSiparisGiremesinResponse(bool ParamStoksuzlaraSiparisGiremesinResult) {
            this.ParamStoksuzlaraSiparisGiremesinResult = ParamStoksuzlaraSiparisGiremesinResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSiparisteSevkAdresiZorunluResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSiparisteSevkAdresiZorunluResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamSiparisteSevkAdresiZorunluResult;
        public ParamSiparisteSevkAdresiZorunluResponse() {
        }
        public ParamSiparisteSevkAdresiZorunluResponse(bool ParamSiparisteSevkAdresiZorunluResult) {
            this.ParamSiparisteSevkAdresiZorunluResult = ParamSiparisteSevkAdresiZorunluResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamIslemTarihigecHesaplardaIslemiDurdurResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamIslemTarihigecHesaplardaIslemiDurdurResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamIslemTarihigecHesaplardaIslemiDurdurResult;
        public ParamIslemTarihigecHesaplardaIslemiDurdurResponse() {
        }
        public ParamIslemTarihigecHesaplardaIslemiDurdurResponse(bool ParamIslemTarihigecHesaplardaIslemiDurdurResult) {
            this.ParamIslemTarihigecHesaplardaIslemiDurdurResult = ParamIslemTarihigecHesaplardaIslemiDurdurResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamVadeTarihigecHesaplardaIslemiDurdurResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamVadeTarihigecHesaplardaIslemiDurdurResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamVadeTarihigecHesaplardaIslemiDurdurResult;
        public ParamVadeTarihigecHesaplardaIslemiDurdurResponse() {
        }
        public ParamVadeTarihigecHesaplardaIslemiDurdurResponse(bool ParamVadeTarihigecHesaplardaIslemiDurdurResult) {
            this.ParamVadeTarihigecHesaplardaIslemiDurdurResult = ParamVadeTarihigecHesaplardaIslemiDurdurResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamMaliyetGorebilirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamMaliyetGorebilirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamMaliyetGorebilirResult;
        public ParamMaliyetGorebilirResponse() {
        }
        public ParamMaliyetGorebilirResponse(bool ParamMaliyetGorebilirResult) {
            this.ParamMaliyetGorebilirResult = ParamMaliyetGorebilirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamFiyatiSifirOlanlaraGirisYapabilirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamFiyatiSifirOlanlaraGirisYapabilirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamFiyatiSifirOlanlaraGirisYapabilirResult;
        public ParamFiyatiSifirOlanlaraGirisYapabilirResponse() {
        }
        public ParamFiyatiSifirOlanlaraGirisYapabilirResponse(bool ParamFiyatiSifirOlanlaraGirisYapabilirResult) {
            this.ParamFiyatiSifirOlanlaraGirisYapabilirResult = ParamFiyatiSifirOlanlaraGirisYapabilirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamBilgiAlmadanIslemYapamazResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamBilgiAlmadanIslemYapamazResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamBilgiAlmadanIslemYapamazResult;
        public ParamBilgiAlmadanIslemYapamazResponse() {
        }
        public ParamBilgiAlmadanIslemYapamazResponse(bool ParamBilgiAlmadanIslemYapamazResult) {
            this.ParamBilgiAlmadanIslemYapamazResult = ParamBilgiAlmadanIslemYapamazResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamBilgiAlmaIslemSaatSiniriResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamBilgiAlmaIslemSaatSiniriResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ParamBilgiAlmaIslemSaatSiniriResult;
        public ParamBilgiAlmaIslemSaatSiniriResponse() {
        }
        public ParamBilgiAlmaIslemSaatSiniriResponse(int ParamBilgiAlmaIslemSaatSiniriResult) {
            this.ParamBilgiAlmaIslemSaatSiniriResult = ParamBilgiAlmaIslemSaatSiniriResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParamSecenekliFiyatKullaniyorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParamSecenekliFiyatKullaniyorResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ParamSecenekliFiyatKullaniyorResult;
        public ParamSecenekliFiyatKullaniyorResponse() {
        }
        public ParamSecenekliFiyatKullaniyorResponse(bool ParamSecenekliFiyatKullaniyorResult) {
            this.ParamSecenekliFiyatKullaniyorResult = ParamSecenekliFiyatKullaniyorResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GelenMesjlariGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GelenMesjlariGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable GelenMesjlariGetirResult;
        public GelenMesjlariGetirResponse() {
        }
        public GelenMesjlariGetirResponse(System.Data.DataTable GelenMesjlariGetirResult) {
            this.GelenMesjlariGetirResult = GelenMesjlariGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GonderilmisMesajlariGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GonderilmisMesajlariGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable GonderilmisMesajlariGetirResult;
        public GonderilmisMesajlariGetirResponse() {
        }
        public GonderilmisMesajlariGetirResponse(System.Data.DataTable GonderilmisMesajlariGetirResult) {
            this.GonderilmisMesajlariGetirResult = GonderilmisMesajlariGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajKisileriGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajKisileriGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable MesajKisileriGetirResult;
        public MesajKisileriGetirResponse() {
        }
        public MesajKisileriGetirResponse(System.Data.DataTable MesajKisileriGetirResult) {
            this.MesajKisileriGetirResult = MesajKisileriGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajDatasiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajDatasiGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] MesajDatasiGetirResult;
        public MesajDatasiGetirResponse() {
        }
        public MesajDatasiGetirResponse(byte[] MesajDatasiGetirResult) {
            this.MesajDatasiGetirResult = MesajDatasiGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajDatasiGetirEk1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajDatasiGetirEk1Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] MesajDatasiGetirEk1Result;
        public MesajDatasiGetirEk1Response() {
        }
        public MesajDatasiGetirEk1Response(byte[] MesajDatasiGetirEk1Result) {
            this.MesajDatasiGetirEk1Result = MesajDatasiGetirEk1Result;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajDatasiGetirEk2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajDatasiGetirEk2Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] MesajDatasiGetirEk2Result;
        public MesajDatasiGetirEk2Response() {
        }
        public MesajDatasiGetirEk2Response(byte[] MesajDatasiGetirEk2Result) {
            this.MesajDatasiGetirEk2Result = MesajDatasiGetirEk2Result;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajDatasiGetirEk3Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajDatasiGetirEk3Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] MesajDatasiGetirEk3Result;
        public MesajDatasiGetirEk3Response() {
        }
        public MesajDatasiGetirEk3Response(byte[] MesajDatasiGetirEk3Result) {
            this.MesajDatasiGetirEk3Result = MesajDatasiGetirEk3Result;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajKonuGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajKonuGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string MesajKonuGetirResult;
        public MesajKonuGetirResponse() {
        }
        public MesajKonuGetirResponse(string MesajKonuGetirResult) {
            this.MesajKonuGetirResult = MesajKonuGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajGonderilmisGondericiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajGonderilmisGondericiGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] MesajGonderilmisGondericiGetirResult;
        public MesajGonderilmisGondericiGetirResponse() {
        }
        public MesajGonderilmisGondericiGetirResponse(string[] MesajGonderilmisGondericiGetirResult) {
            this.MesajGonderilmisGondericiGetirResult = MesajGonderilmisGondericiGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajAlicilarGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajAlicilarGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] MesajAlicilarGetirResult;
        public MesajAlicilarGetirResponse() {
        }
        public MesajAlicilarGetirResponse(string[] MesajAlicilarGetirResult) {
            this.MesajAlicilarGetirResult = MesajAlicilarGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajKimdenGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajKimdenGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string MesajKimdenGetirResult;
        public MesajKimdenGetirResponse() {
        }
        public MesajKimdenGetirResponse(string MesajKimdenGetirResult) {
            this.MesajKimdenGetirResult = MesajKimdenGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajGondermeTarihiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajGondermeTarihiGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string MesajGondermeTarihiGetirResult;
        public MesajGondermeTarihiGetirResponse() {
        }
        public MesajGondermeTarihiGetirResponse(string MesajGondermeTarihiGetirResult) {
            this.MesajGondermeTarihiGetirResult = MesajGondermeTarihiGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajEk1AdGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajEk1AdGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string MesajEk1AdGetirResult;
        public MesajEk1AdGetirResponse() {
        }
        public MesajEk1AdGetirResponse(string MesajEk1AdGetirResult) {
            this.MesajEk1AdGetirResult = MesajEk1AdGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajEk2AdGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajEk2AdGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string MesajEk2AdGetirResult;
        public MesajEk2AdGetirResponse() {
        }
        public MesajEk2AdGetirResponse(string MesajEk2AdGetirResult) {
            this.MesajEk2AdGetirResult = MesajEk2AdGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajEk3AdGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajEk3AdGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string MesajEk3AdGetirResult;
        public MesajEk3AdGetirResponse() {
        }
        public MesajEk3AdGetirResponse(string MesajEk3AdGetirResult) {
            this.MesajEk3AdGetirResult = MesajEk3AdGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajDurumuOkunduYapResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajDurumuOkunduYapResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool MesajDurumuOkunduYapResult;
        public MesajDurumuOkunduYapResponse() {
        }
        public MesajDurumuOkunduYapResponse(bool MesajDurumuOkunduYapResult) {
            this.MesajDurumuOkunduYapResult = MesajDurumuOkunduYapResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajDurumuOkunmadiYapResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajDurumuOkunmadiYapResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool MesajDurumuOkunmadiYapResult;
        public MesajDurumuOkunmadiYapResponse() {
        }
        public MesajDurumuOkunmadiYapResponse(bool MesajDurumuOkunmadiYapResult) {
            this.MesajDurumuOkunmadiYapResult = MesajDurumuOkunmadiYapResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajDurumuSilindiYapGelenResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajDurumuSilindiYapGelenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool MesajDurumuSilindiYapGelenResult;
        public MesajDurumuSilindiYapGelenResponse() {
        }
        public MesajDurumuSilindiYapGelenResponse(bool MesajDurumuSilindiYapGelenResult) {
            this.MesajDurumuSilindiYapGelenResult = MesajDurumuSilindiYapGelenResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MesajDurumuSilindiYapGonderilmisResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MesajDurumuSilindiYapGonderilmisResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool MesajDurumuSilindiYapGonderilmisResult;
        public MesajDurumuSilindiYapGonderilmisResponse() {
        }
        public MesajDurumuSilindiYapGonderilmisResponse(bool MesajDurumuSilindiYapGonderilmisResult) {
            this.MesajDurumuSilindiYapGonderilmisResult = MesajDurumuSilindiYapGonderilmisResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OturumAcResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class OturumAcResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OturumAcResult;
        public OturumAcResponse() {
        }
        public OturumAcResponse(string OturumAcResult) {
            this.OturumAcResult = OturumAcResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="caribilgigetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class caribilgigetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable caribilgigetirResult;
        public caribilgigetirResponse() {
        }
        public caribilgigetirResponse(System.Data.DataTable caribilgigetirResult) {
            this.caribilgigetirResult = caribilgigetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cariaramagetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class cariaramagetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable cariaramagetirResult;
        public cariaramagetirResponse() {
        }
        public cariaramagetirResponse(System.Data.DataTable cariaramagetirResult) {
            this.cariaramagetirResult = cariaramagetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="urunbilgigetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class urunbilgigetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable urunbilgigetirResult;
        public urunbilgigetirResponse() {
        }
        public urunbilgigetirResponse(System.Data.DataTable urunbilgigetirResult) {
            this.urunbilgigetirResult = urunbilgigetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="satiskosulgetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class satiskosulgetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable satiskosulgetirResult;
        public satiskosulgetirResponse() {
        }
        public satiskosulgetirResponse(System.Data.DataTable satiskosulgetirResult) {
            this.satiskosulgetirResult = satiskosulgetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="satiskosulCarigetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class satiskosulCarigetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable satiskosulCarigetirResult;
        public satiskosulCarigetirResponse() {
        }
        public satiskosulCarigetirResponse(System.Data.DataTable satiskosulCarigetirResult) {
            this.satiskosulCarigetirResult = satiskosulCarigetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="satiskosulHaricCarigetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class satiskosulHaricCarigetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable satiskosulHaricCarigetirResult;
        public satiskosulHaricCarigetirResponse() {
        }
        public satiskosulHaricCarigetirResponse(System.Data.DataTable satiskosulHaricCarigetirResult) {
            this.satiskosulHaricCarigetirResult = satiskosulHaricCarigetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KampanyaGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KampanyaGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable KampanyaGetirResult;
        public KampanyaGetirResponse() {
        }
        public KampanyaGetirResponse(System.Data.DataTable KampanyaGetirResult) {
            this.KampanyaGetirResult = KampanyaGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KampanyaCariGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KampanyaCariGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable KampanyaCariGetirResult;
        public KampanyaCariGetirResponse() {
        }
        public KampanyaCariGetirResponse(System.Data.DataTable KampanyaCariGetirResult) {
            this.KampanyaCariGetirResult = KampanyaCariGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KampanyaDetaylariniGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KampanyaDetaylariniGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable KampanyaDetaylariniGetirResult;
        public KampanyaDetaylariniGetirResponse() {
        }
        public KampanyaDetaylariniGetirResponse(System.Data.DataTable KampanyaDetaylariniGetirResult) {
            this.KampanyaDetaylariniGetirResult = KampanyaDetaylariniGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KampanyaAlternatifKalemDetaylariniGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KampanyaAlternatifKalemDetaylariniGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable KampanyaAlternatifKalemDetaylariniGetirResult;
        public KampanyaAlternatifKalemDetaylariniGetirResponse() {
        }
        public KampanyaAlternatifKalemDetaylariniGetirResponse(System.Data.DataTable KampanyaAlternatifKalemDetaylariniGetirResult) {
            this.KampanyaAlternatifKalemDetaylariniGetirResult = KampanyaAlternatifKalemDetaylariniGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="satisfiyatgetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class satisfiyatgetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable satisfiyatgetirResult;
        public satisfiyatgetirResponse() {
        }
        public satisfiyatgetirResponse(System.Data.DataTable satisfiyatgetirResult) {
            this.satisfiyatgetirResult = satisfiyatgetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="satisVadekosulgetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class satisVadekosulgetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable satisVadekosulgetirResult;
        public satisVadekosulgetirResponse() {
        }
        public satisVadekosulgetirResponse(System.Data.DataTable satisVadekosulgetirResult) {
            this.satisVadekosulgetirResult = satisVadekosulgetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParametreGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ParametreGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ParametreGetirResult;
        public ParametreGetirResponse() {
        }
        public ParametreGetirResponse(System.Data.DataTable ParametreGetirResult) {
            this.ParametreGetirResult = ParametreGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisAlamamaNedenGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SiparisAlamamaNedenGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable SiparisAlamamaNedenGetirResult;
        public SiparisAlamamaNedenGetirResponse() {
        }
        public SiparisAlamamaNedenGetirResponse(System.Data.DataTable SiparisAlamamaNedenGetirResult) {
            this.SiparisAlamamaNedenGetirResult = SiparisAlamamaNedenGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="rutgetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class rutgetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable rutgetirResult;
        public rutgetirResponse() {
        }
        public rutgetirResponse(System.Data.DataTable rutgetirResult) {
            this.rutgetirResult = rutgetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VeritabiguncellemeGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class VeritabiguncellemeGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable VeritabiguncellemeGetirResult;
        public VeritabiguncellemeGetirResponse() {
        }
        public VeritabiguncellemeGetirResponse(System.Data.DataTable VeritabiguncellemeGetirResult) {
            this.VeritabiguncellemeGetirResult = VeritabiguncellemeGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BankalariGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BankalariGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable BankalariGetirResult;
        public BankalariGetirResponse() {
        }
        public BankalariGetirResponse(System.Data.DataTable BankalariGetirResult) {
            this.BankalariGetirResult = BankalariGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="caribilgiaraResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class caribilgiaraResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable caribilgiaraResult;
        public caribilgiaraResponse() {
        }
        public caribilgiaraResponse(System.Data.DataTable caribilgiaraResult) {
            this.caribilgiaraResult = caribilgiaraResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmailAdresleriGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EmailAdresleriGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable EmailAdresleriGetirResult;
        public EmailAdresleriGetirResponse() {
        }
        public EmailAdresleriGetirResponse(System.Data.DataTable EmailAdresleriGetirResult) {
            this.EmailAdresleriGetirResult = EmailAdresleriGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunResimleriniGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UrunResimleriniGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable UrunResimleriniGetirResult;
        public UrunResimleriniGetirResponse() {
        }
        public UrunResimleriniGetirResponse(System.Data.DataTable UrunResimleriniGetirResult) {
            this.UrunResimleriniGetirResult = UrunResimleriniGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunResimleriniGetirV1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UrunResimleriniGetirV1Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable UrunResimleriniGetirV1Result;
        public UrunResimleriniGetirV1Response() {
        }
        public UrunResimleriniGetirV1Response(System.Data.DataTable UrunResimleriniGetirV1Result) {
            this.UrunResimleriniGetirV1Result = UrunResimleriniGetirV1Result;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunResimListesiniGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UrunResimListesiniGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable UrunResimListesiniGetirResult;
        public UrunResimListesiniGetirResponse() {
        }
        public UrunResimListesiniGetirResponse(System.Data.DataTable UrunResimListesiniGetirResult) {
            this.UrunResimListesiniGetirResult = UrunResimListesiniGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunMarkaResimleriniGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UrunMarkaResimleriniGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable UrunMarkaResimleriniGetirResult;
        public UrunMarkaResimleriniGetirResponse() {
        }
        public UrunMarkaResimleriniGetirResponse(System.Data.DataTable UrunMarkaResimleriniGetirResult) {
            this.UrunMarkaResimleriniGetirResult = UrunMarkaResimleriniGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CariSevkiyatAdresleriniGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CariSevkiyatAdresleriniGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable CariSevkiyatAdresleriniGetirResult;
        public CariSevkiyatAdresleriniGetirResponse() {
        }
        public CariSevkiyatAdresleriniGetirResponse(System.Data.DataTable CariSevkiyatAdresleriniGetirResult) {
            this.CariSevkiyatAdresleriniGetirResult = CariSevkiyatAdresleriniGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TeslimSekilleriniAlResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TeslimSekilleriniAlResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable TeslimSekilleriniAlResult;
        public TeslimSekilleriniAlResponse() {
        }
        public TeslimSekilleriniAlResponse(System.Data.DataTable TeslimSekilleriniAlResult) {
            this.TeslimSekilleriniAlResult = TeslimSekilleriniAlResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisKaydet_eskiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SiparisKaydet_eskiResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SiparisKaydet_eskiResult;
        public SiparisKaydet_eskiResponse() {
        }
        public SiparisKaydet_eskiResponse(bool SiparisKaydet_eskiResult) {
            this.SiparisKaydet_eskiResult = SiparisKaydet_eskiResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisKaydetYeniResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SiparisKaydetYeniResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SiparisKaydetYeniResult;
        public SiparisKaydetYeniResponse() {
        }
        public SiparisKaydetYeniResponse(bool SiparisKaydetYeniResult) {
            this.SiparisKaydetYeniResult = SiparisKaydetYeniResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisKaydetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SiparisKaydetResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SiparisKaydetResult;
        public SiparisKaydetResponse() {
        }
        public SiparisKaydetResponse(bool SiparisKaydetResult) {
            this.SiparisKaydetResult = SiparisKaydetResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisKaydetV1_1_0_4Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SiparisKaydetV1_1_0_4Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SiparisKaydetV1_1_0_4Result;
        public SiparisKaydetV1_1_0_4Response() {
        }
        public SiparisKaydetV1_1_0_4Response(bool SiparisKaydetV1_1_0_4Result) {
            this.SiparisKaydetV1_1_0_4Result = SiparisKaydetV1_1_0_4Result;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisKaydetV1_2_1_0Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SiparisKaydetV1_2_1_0Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SiparisKaydetV1_2_1_0Result;
        public SiparisKaydetV1_2_1_0Response() {
        }
        public SiparisKaydetV1_2_1_0Response(bool SiparisKaydetV1_2_1_0Result) {
            this.SiparisKaydetV1_2_1_0Result = SiparisKaydetV1_2_1_0Result;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisKaydetV1_2_2_0Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SiparisKaydetV1_2_2_0Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SiparisKaydetV1_2_2_0Result;
        public SiparisKaydetV1_2_2_0Response() {
        }
        public SiparisKaydetV1_2_2_0Response(bool SiparisKaydetV1_2_2_0Result) {
            this.SiparisKaydetV1_2_2_0Result = SiparisKaydetV1_2_2_0Result;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisKaydetV1_2_3_0Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SiparisKaydetV1_2_3_0Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SiparisKaydetV1_2_3_0Result;
        public SiparisKaydetV1_2_3_0Response() {
        }
        public SiparisKaydetV1_2_3_0Response(bool SiparisKaydetV1_2_3_0Result) {
            this.SiparisKaydetV1_2_3_0Result = SiparisKaydetV1_2_3_0Result;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FaturaKaydetV1_2_1_0Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class FaturaKaydetV1_2_1_0Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool FaturaKaydetV1_2_1_0Result;
        public FaturaKaydetV1_2_1_0Response() {
        }
        public FaturaKaydetV1_2_1_0Response(bool FaturaKaydetV1_2_1_0Result) {
            this.FaturaKaydetV1_2_1_0Result = FaturaKaydetV1_2_1_0Result;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FaturaKaydetV1_2_2_0Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class FaturaKaydetV1_2_2_0Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool FaturaKaydetV1_2_2_0Result;
        public FaturaKaydetV1_2_2_0Response() {
        }
        public FaturaKaydetV1_2_2_0Response(bool FaturaKaydetV1_2_2_0Result) {
            this.FaturaKaydetV1_2_2_0Result = FaturaKaydetV1_2_2_0Result;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZiyaretKaydetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ZiyaretKaydetResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ZiyaretKaydetResult;
        public ZiyaretKaydetResponse() {
        }
        public ZiyaretKaydetResponse(bool ZiyaretKaydetResult) {
            this.ZiyaretKaydetResult = ZiyaretKaydetResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UyariKaydetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UyariKaydetResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool UyariKaydetResult;
        public UyariKaydetResponse() {
        }
        public UyariKaydetResponse(bool UyariKaydetResult) {
            this.UyariKaydetResult = UyariKaydetResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UyariKaydet_TekResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UyariKaydet_TekResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool UyariKaydet_TekResult;
        public UyariKaydet_TekResponse() {
        }
        public UyariKaydet_TekResponse(bool UyariKaydet_TekResult) {
            this.UyariKaydet_TekResult = UyariKaydet_TekResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CariKaydetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CariKaydetResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool CariKaydetResult;
        public CariKaydetResponse() {
        }
        public CariKaydetResponse(bool CariKaydetResult) {
            this.CariKaydetResult = CariKaydetResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CariHesapSilResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CariHesapSilResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool CariHesapSilResult;
        public CariHesapSilResponse() {
        }
        public CariHesapSilResponse(bool CariHesapSilResult) {
            this.CariHesapSilResult = CariHesapSilResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VeritabaniGuncellendiBilgisiAlResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class VeritabaniGuncellendiBilgisiAlResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool VeritabaniGuncellendiBilgisiAlResult;
        public VeritabaniGuncellendiBilgisiAlResponse() {
        }
        public VeritabaniGuncellendiBilgisiAlResponse(bool VeritabaniGuncellendiBilgisiAlResult) {
            this.VeritabaniGuncellendiBilgisiAlResult = VeritabaniGuncellendiBilgisiAlResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TahsilatKaydetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TahsilatKaydetResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool TahsilatKaydetResult;
        public TahsilatKaydetResponse() {
        }
        public TahsilatKaydetResponse(bool TahsilatKaydetResult) {
            this.TahsilatKaydetResult = TahsilatKaydetResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TahsilatKaydetYeniResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TahsilatKaydetYeniResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool TahsilatKaydetYeniResult;
        public TahsilatKaydetYeniResponse() {
        }
        public TahsilatKaydetYeniResponse(bool TahsilatKaydetYeniResult) {
            this.TahsilatKaydetYeniResult = TahsilatKaydetYeniResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RutEkleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RutEkleResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool RutEkleResult;
        public RutEkleResponse() {
        }
        public RutEkleResponse(bool RutEkleResult) {
            this.RutEkleResult = RutEkleResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RutSilResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RutSilResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool RutSilResult;
        public RutSilResponse() {
        }
        public RutSilResponse(bool RutSilResult) {
            this.RutSilResult = RutSilResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BorcTakipEkleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BorcTakipEkleResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool BorcTakipEkleResult;
        public BorcTakipEkleResponse() {
        }
        public BorcTakipEkleResponse(bool BorcTakipEkleResult) {
            this.BorcTakipEkleResult = BorcTakipEkleResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisleriSilVeDuzenleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SiparisleriSilVeDuzenleResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SiparisleriSilVeDuzenleResult;
        public SiparisleriSilVeDuzenleResponse() {
        }
        public SiparisleriSilVeDuzenleResponse(bool SiparisleriSilVeDuzenleResult) {
            this.SiparisleriSilVeDuzenleResult = SiparisleriSilVeDuzenleResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmailAdresEkleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EmailAdresEkleResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool EmailAdresEkleResult;
        public EmailAdresEkleResponse() {
        }
        public EmailAdresEkleResponse(bool EmailAdresEkleResult) {
            this.EmailAdresEkleResult = EmailAdresEkleResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RutSiradegistirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RutSiradegistirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool RutSiradegistirResult;
        public RutSiradegistirResponse() {
        }
        public RutSiradegistirResponse(bool RutSiradegistirResult) {
            this.RutSiradegistirResult = RutSiradegistirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReporthedeflerigetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReporthedeflerigetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ReporthedeflerigetirResult;
        public ReporthedeflerigetirResponse() {
        }
        public ReporthedeflerigetirResponse(System.Data.DataTable ReporthedeflerigetirResult) {
            this.ReporthedeflerigetirResult = ReporthedeflerigetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportUrunGrubuSatisgetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReportUrunGrubuSatisgetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ReportUrunGrubuSatisgetirResult;
        public ReportUrunGrubuSatisgetirResponse() {
        }
        public ReportUrunGrubuSatisgetirResponse(System.Data.DataTable ReportUrunGrubuSatisgetirResult) {
            this.ReportUrunGrubuSatisgetirResult = ReportUrunGrubuSatisgetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportUrunGrubuSatisgetir_yeniResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReportUrunGrubuSatisgetir_yeniResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ReportUrunGrubuSatisgetir_yeniResult;
        public ReportUrunGrubuSatisgetir_yeniResponse() {
        }
        public ReportUrunGrubuSatisgetir_yeniResponse(System.Data.DataTable ReportUrunGrubuSatisgetir_yeniResult) {
            this.ReportUrunGrubuSatisgetir_yeniResult = ReportUrunGrubuSatisgetir_yeniResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportCariSatisgetir_yeniResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReportCariSatisgetir_yeniResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ReportCariSatisgetir_yeniResult;
        public ReportCariSatisgetir_yeniResponse() {
        }
        public ReportCariSatisgetir_yeniResponse(System.Data.DataTable ReportCariSatisgetir_yeniResult) {
            this.ReportCariSatisgetir_yeniResult = ReportCariSatisgetir_yeniResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunGrubuKayitlariGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UrunGrubuKayitlariGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable UrunGrubuKayitlariGetirResult;
        public UrunGrubuKayitlariGetirResponse() {
        }
        public UrunGrubuKayitlariGetirResponse(System.Data.DataTable UrunGrubuKayitlariGetirResult) {
            this.UrunGrubuKayitlariGetirResult = UrunGrubuKayitlariGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrimleriGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PrimleriGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable PrimleriGetirResult;
        public PrimleriGetirResponse() {
        }
        public PrimleriGetirResponse(System.Data.DataTable PrimleriGetirResult) {
            this.PrimleriGetirResult = PrimleriGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RaporSatislariGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RaporSatislariGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable RaporSatislariGetirResult;
        public RaporSatislariGetirResponse() {
        }
        public RaporSatislariGetirResponse(System.Data.DataTable RaporSatislariGetirResult) {
            this.RaporSatislariGetirResult = RaporSatislariGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RaporSatislariGetirGecmisYilResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RaporSatislariGetirGecmisYilResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable RaporSatislariGetirGecmisYilResult;
        public RaporSatislariGetirGecmisYilResponse() {
        }
        public RaporSatislariGetirGecmisYilResponse(System.Data.DataTable RaporSatislariGetirGecmisYilResult) {
            this.RaporSatislariGetirGecmisYilResult = RaporSatislariGetirGecmisYilResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportCariDetayliSatisgetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReportCariDetayliSatisgetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ReportCariDetayliSatisgetirResult;
        public ReportCariDetayliSatisgetirResponse() {
        }
        public ReportCariDetayliSatisgetirResponse(System.Data.DataTable ReportCariDetayliSatisgetirResult) {
            this.ReportCariDetayliSatisgetirResult = ReportCariDetayliSatisgetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportUrunDetayliSatisgetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReportUrunDetayliSatisgetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable ReportUrunDetayliSatisgetirResult;
        public ReportUrunDetayliSatisgetirResponse() {
        }
        public ReportUrunDetayliSatisgetirResponse(System.Data.DataTable ReportUrunDetayliSatisgetirResult) {
            this.ReportUrunDetayliSatisgetirResult = ReportUrunDetayliSatisgetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="carihareketgetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class carihareketgetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable carihareketgetirResult;
        public carihareketgetirResponse() {
        }
        public carihareketgetirResponse(System.Data.DataTable carihareketgetirResult) {
            this.carihareketgetirResult = carihareketgetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="carihareketgetirGecenYilResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class carihareketgetirGecenYilResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable carihareketgetirGecenYilResult;
        public carihareketgetirGecenYilResponse() {
        }
        public carihareketgetirGecenYilResponse(System.Data.DataTable carihareketgetirGecenYilResult) {
            this.carihareketgetirGecenYilResult = carihareketgetirGecenYilResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="carihareketgetir_logoKapanmamislarResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class carihareketgetir_logoKapanmamislarResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable carihareketgetir_logoKapanmamislarResult;
        public carihareketgetir_logoKapanmamislarResponse() {
        }
        public carihareketgetir_logoKapanmamislarResponse(System.Data.DataTable carihareketgetir_logoKapanmamislarResult) {
            this.carihareketgetir_logoKapanmamislarResult = carihareketgetir_logoKapanmamislarResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="carihareketgetir_birdenfazlacariResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class carihareketgetir_birdenfazlacariResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable carihareketgetir_birdenfazlacariResult;
        public carihareketgetir_birdenfazlacariResponse() {
        }
        public carihareketgetir_birdenfazlacariResponse(System.Data.DataTable carihareketgetir_birdenfazlacariResult) {
            this.carihareketgetir_birdenfazlacariResult = carihareketgetir_birdenfazlacariResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cariaydagilimcirogetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class cariaydagilimcirogetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable cariaydagilimcirogetirResult;
        public cariaydagilimcirogetirResponse() {
        }
        public cariaydagilimcirogetirResponse(System.Data.DataTable cariaydagilimcirogetirResult) {
            this.cariaydagilimcirogetirResult = cariaydagilimcirogetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="faturalistegetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class faturalistegetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable faturalistegetirResult;
        public faturalistegetirResponse() {
        }
        public faturalistegetirResponse(System.Data.DataTable faturalistegetirResult) {
            this.faturalistegetirResult = faturalistegetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="faturalistegetirV1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class faturalistegetirV1Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable faturalistegetirV1Result;
        public faturalistegetirV1Response() {
        }
        public faturalistegetirV1Response(System.Data.DataTable faturalistegetirV1Result) {
            this.faturalistegetirV1Result = faturalistegetirV1Result;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="faturalistegetirGecenYilResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class faturalistegetirGecenYilResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable faturalistegetirGecenYilResult;
        public faturalistegetirGecenYilResponse() {
        }
        public faturalistegetirGecenYilResponse(System.Data.DataTable faturalistegetirGecenYilResult) {
            this.faturalistegetirGecenYilResult = faturalistegetirGecenYilResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="faturadetaygetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class faturadetaygetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable faturadetaygetirResult;
        public faturadetaygetirResponse() {
        }
        public faturadetaygetirResponse(System.Data.DataTable faturadetaygetirResult) {
            this.faturadetaygetirResult = faturadetaygetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="faturadetaygetirV1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class faturadetaygetirV1Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable faturadetaygetirV1Result;
        public faturadetaygetirV1Response() {
        }
        public faturadetaygetirV1Response(System.Data.DataTable faturadetaygetirV1Result) {
            this.faturadetaygetirV1Result = faturadetaygetirV1Result;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="faturadetaygetirV2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class faturadetaygetirV2Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable faturadetaygetirV2Result;
        public faturadetaygetirV2Response() {
        }
        public faturadetaygetirV2Response(System.Data.DataTable faturadetaygetirV2Result) {
            this.faturadetaygetirV2Result = faturadetaygetirV2Result;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="faturadetaygetirGecenYilResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class faturadetaygetirGecenYilResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable faturadetaygetirGecenYilResult;
        public faturadetaygetirGecenYilResponse() {
        }
        public faturadetaygetirGecenYilResponse(System.Data.DataTable faturadetaygetirGecenYilResult) {
            this.faturadetaygetirGecenYilResult = faturadetaygetirGecenYilResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="YeniCariTalepleriGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class YeniCariTalepleriGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable YeniCariTalepleriGetirResult;
        public YeniCariTalepleriGetirResponse() {
        }
        public YeniCariTalepleriGetirResponse(System.Data.DataTable YeniCariTalepleriGetirResult) {
            this.YeniCariTalepleriGetirResult = YeniCariTalepleriGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="carisenetgetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class carisenetgetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable carisenetgetirResult;
        public carisenetgetirResponse() {
        }
        public carisenetgetirResponse(System.Data.DataTable carisenetgetirResult) {
            this.carisenetgetirResult = carisenetgetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TumSenetleriGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TumSenetleriGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable TumSenetleriGetirResult;
        public TumSenetleriGetirResponse() {
        }
        public TumSenetleriGetirResponse(System.Data.DataTable TumSenetleriGetirResult) {
            this.TumSenetleriGetirResult = TumSenetleriGetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cariceklerigetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class cariceklerigetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable cariceklerigetirResult;
        public cariceklerigetirResponse() {
        }
        public cariceklerigetirResponse(System.Data.DataTable cariceklerigetirResult) {
            this.cariceklerigetirResult = cariceklerigetirResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="carihareketgetir_aktarilmamisalacaklarResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class carihareketgetir_aktarilmamisalacaklarResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable carihareketgetir_aktarilmamisalacaklarResult;
        public carihareketgetir_aktarilmamisalacaklarResponse() {
        }
        public carihareketgetir_aktarilmamisalacaklarResponse(System.Data.DataTable carihareketgetir_aktarilmamisalacaklarResult) {
            this.carihareketgetir_aktarilmamisalacaklarResult = carihareketgetir_aktarilmamisalacaklarResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisleriGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SiparisleriGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable SiparisleriGetirResult;
        public SiparisleriGetirResponse() {
        }
        public SiparisleriGetirResponse(System.Data.DataTable SiparisleriGetirResult) {
            this.SiparisleriGetirResult = SiparisleriGetirResult;
        }
    }
}
