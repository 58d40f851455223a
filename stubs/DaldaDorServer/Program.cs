// Stands in for the head office's DaldaDor SOAP web service (DaldaDor.asmx): hosts the program's own DaldaDorSoap contract on 127.0.0.1.
using System;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;
using System.Threading;
using Satis_Otomasyon_Sistemi.DaldaDor;

namespace DaldaDorServer
{
    static class Program
    {
        // Arguments: [port, default 8731] [data file, default DaldaDor.db beside the program; made from seed.sql when missing]
        static void Main(string[] args)
        {
            string adres = "http://127.0.0.1:" + (args.Length > 0 ? args[0] : "8731") + "/DaldaDor.asmx";
            DaldaDorServisi.Ac(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DaldaDor.db"));
            var host = new ServiceHost(new DaldaDorServisi(), new Uri(adres));
            host.AddServiceEndpoint(typeof(DaldaDorSoap), new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, "").Behaviors.Add(new IslemSecici());
            host.Open();
            Console.WriteLine("DaldaDor stand-in listening on " + adres);
            Thread.Sleep(Timeout.Infinite);
        }
    }

    // Mono's HTTP listener reads the SOAPAction header as Latin-1, so an action with Turkish letters
    // (ParamTahsilatMakbuzuYazdırıyor) arrives garbled; the operation is picked from the action read back as UTF-8.
    class IslemSecici : IDispatchOperationSelector, IEndpointBehavior
    {
        public string SelectOperation(ref Message message)
        {
            message.Headers.Action = Encoding.UTF8.GetString(Encoding.GetEncoding("ISO-8859-1").GetBytes(message.Headers.Action));
            return message.Headers.Action.Substring("http://tempuri.org/".Length);
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            endpointDispatcher.ContractFilter = new MatchAllMessageFilter();
            endpointDispatcher.DispatchRuntime.OperationSelector = this;
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { }
        public void Validate(ServiceEndpoint endpoint) { }
    }
}
