// Stands in for the Configurator web service and its SQL Server database: the SOAP 1.1 operations of
// ProductManager that the service calls, on HTTP.
namespace ConfiguratorService
{
    using System;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Miveren.SpanishHelper.Configurator;

    internal class SoapEndpoint
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Contracts = "http://Miveren.Globals.Configurator.ServiceContracts/2009/09";
        private static readonly XmlSerializer ConfigSerializer = new XmlSerializer(typeof(DeliveryConfig), new XmlRootAttribute("DeliveryConfig") { Namespace = Contracts.NamespaceName });

        private readonly Store store;
        private readonly HttpListener listener = new HttpListener();

        public SoapEndpoint(Store store, Uri url)
        {
            this.store = store;
            this.listener.Prefixes.Add(url.GetLeftPart(UriPartial.Authority) + "/");
            this.listener.Start();
        }

        public void Run()
        {
            while (true)
            {
                HttpListenerContext context = this.listener.GetContext();
                XElement answer;
                try
                {
                    answer = this.Answer(context.Request);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("SOAP call failed: " + ex.Message);
                    context.Response.StatusCode = 500;
                    answer = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", ex.Message));
                }

                XDocument envelope = new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", answer)));
                byte[] bytes = new UTF8Encoding(false).GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.KeepAlive = false;
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        private XElement Answer(HttpListenerRequest request)
        {
            string action = request.Headers["SOAPAction"].Trim('"');
            string operation = action.Substring(action.LastIndexOf('/') + 1);
            XElement body = XDocument.Load(request.InputStream).Root.Element(Soap + "Body");
            int webType = (int)body.Descendants().First(e => e.Name.LocalName == "WebType");
            DeliveryConfig[] configs = body.Descendants(Contracts + "DeliveryConfig").Select(e => (DeliveryConfig)ConfigSerializer.Deserialize(e.CreateReader())).ToArray();
            switch (operation)
            {
                case "GetProductDeliveryConfigurations":
                    int profileId = (int)body.Element(Contracts + "ProfileID");
                    return new XElement(Contracts + "GetProductDeliveryConfigurationsResult", this.store.Get(profileId, webType).Select(Serialize));
                case "SaveProductDeliveryConfigurations":
                    this.store.Save(configs, webType);
                    return new XElement(Contracts + "SaveProductDeliveryConfigurationsResult", true);
                case "RemoveProductDeliveryConfigurations":
                    this.store.Remove(configs, webType);
                    return new XElement(Contracts + "RemoveProductDeliveryConfigurationsResponse", new XElement(Contracts + "RemoveProductDeliveryConfigurationsResult", true));
                default:
                    throw new NotSupportedException("No stand-in for " + action);
            }
        }

        private static XElement Serialize(DeliveryConfig config)
        {
            XDocument doc = new XDocument();
            using (XmlWriter writer = doc.CreateWriter())
            {
                ConfigSerializer.Serialize(writer, config);
            }

            return doc.Root;
        }
    }
}
