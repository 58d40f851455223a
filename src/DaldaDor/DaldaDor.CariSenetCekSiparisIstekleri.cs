namespace Satis_Otomasyon_Sistemi.DaldaDor {
	using System.ServiceModel;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="carisenetgetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class carisenetgetirRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public string carikodu;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public string plasiyerkodu;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
		public bool Logo;
		
		public carisenetgetirRequest() {
		}
		
		public carisenetgetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikodu, string plasiyerkodu, bool Logo) {
			this.authHeader = authHeader;
			this.carikodu = carikodu;
			this.plasiyerkodu = plasiyerkodu;
			this.Logo = Logo;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="cariceklerigetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class cariceklerigetirRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public string carikodu;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public string plasiyerkodu;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
		public bool Logo;
		
		public cariceklerigetirRequest() {
		}
		
		public cariceklerigetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikodu, string plasiyerkodu, bool Logo) {
			this.authHeader = authHeader;
			this.carikodu = carikodu;
			this.plasiyerkodu = plasiyerkodu;
			this.Logo = Logo;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="carihareketgetir_aktarilmamisalacaklar", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class carihareketgetir_aktarilmamisalacaklarRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public string carikodu;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public string plasiyerkodu;
		
		public carihareketgetir_aktarilmamisalacaklarRequest() {
		}
		
		public carihareketgetir_aktarilmamisalacaklarRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikodu, string plasiyerkodu) {
			this.authHeader = authHeader;
			this.carikodu = carikodu;
			this.plasiyerkodu = plasiyerkodu;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SiparisleriGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class SiparisleriGetirRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public string carikodu;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public string plasiyerkodu;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
		public bool logo;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
		public int bekleyensiparislergun;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
		public System.DateTime tarihbas;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
		public System.DateTime tarihbit;
		
		public SiparisleriGetirRequest() {
		}
		
		public SiparisleriGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string carikodu, string plasiyerkodu, bool logo, int bekleyensiparislergun, System.DateTime tarihbas, System.DateTime tarihbit) {
			this.authHeader = authHeader;
			this.carikodu = carikodu;
			this.plasiyerkodu = plasiyerkodu;
			this.logo = logo;
			this.bekleyensiparislergun = bekleyensiparislergun;
			this.tarihbas = tarihbas;
			this.tarihbit = tarihbit;
		}
	}
}
