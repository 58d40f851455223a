using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace Satis_Otomasyon_Sistemi.DaldaDor
{
    [MessageContract(WrapperName = "MalzemeHareketleriGetirGecenYil", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class MalzemeHareketleriGetirGecenYilRequest
    {
        [MessageHeader(Namespace = "http://tempuri.org/")]
        public authHeader authHeader;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string plasiyerkodu;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string stokkodu;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public bool Logo;

        public MalzemeHareketleriGetirGecenYilRequest()
        {
        }

        public MalzemeHareketleriGetirGecenYilRequest(authHeader authHeader, string plasiyerkodu, string stokkodu, bool Logo)
        {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.stokkodu = stokkodu;
            this.Logo = Logo;
        }
    }
}
