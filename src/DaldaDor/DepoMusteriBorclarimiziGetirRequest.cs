using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace Satis_Otomasyon_Sistemi.DaldaDor
{
    [MessageContract(WrapperName = "DepoMusteriBorclarimiziGetir", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DepoMusteriBorclarimiziGetirRequest
    {
        [MessageHeader(Namespace = "http://tempuri.org/")]
        public authHeader authHeader;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string plasiyerkodu;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public bool Logo;

        public DepoMusteriBorclarimiziGetirRequest()
        {
        }

        public DepoMusteriBorclarimiziGetirRequest(authHeader authHeader, string plasiyerkodu, bool Logo)
        {
            this.authHeader = authHeader;
            this.plasiyerkodu = plasiyerkodu;
            this.Logo = Logo;
        }
    }
}
