using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
namespace Satis_Otomasyon_Sistemi.DaldaDor
{
    [MessageContract(WrapperName = "Stokbilgilerigetir", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class StokbilgilerigetirRequest
    {
        [MessageHeader(Namespace = "http://tempuri.org/")]
        public authHeader authHeader;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string stokkartbas;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string plasiyerkodu;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public bool logo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public bool NetsisAnakatagoriZamanBirimi;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public string logoanakatagori;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)]
        public string logoaltkatagori;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 6)]
        public int bekleyensiparislergun;

        public StokbilgilerigetirRequest()
        {
        }

        public StokbilgilerigetirRequest(authHeader authHeader, string stokkartbas, string plasiyerkodu, bool logo, bool NetsisAnakatagoriZamanBirimi, string logoanakatagori, string logoaltkatagori, int bekleyensiparislergun)
        {
            this.authHeader = authHeader;
            this.stokkartbas = stokkartbas;
            this.plasiyerkodu = plasiyerkodu;
            this.logo = logo;
            this.NetsisAnakatagoriZamanBirimi = NetsisAnakatagoriZamanBirimi;
            this.logoanakatagori = logoanakatagori;
            this.logoaltkatagori = logoaltkatagori;
            this.bekleyensiparislergun = bekleyensiparislergun;
        }
    }
}
