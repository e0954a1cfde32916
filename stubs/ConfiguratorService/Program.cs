// Stands in for the Configurator web service and its SQL Server database: serves the dealers and
// delivery configurations of an XML data file over SOAP (HTTP) and TDS on localhost.
namespace ConfiguratorService
{
    using System;
    using System.Threading;

    internal static class Program
    {
        /// <summary>
        /// Usage: ConfiguratorService.exe data-file ProductManager-URL SQL-port. Runs until killed.
        /// </summary>
        private static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: ConfiguratorService.exe <data file> <ProductManager URL> <SQL port>");
                return 2;
            }

            Store store = Store.Load(args[0]);
            SoapEndpoint soap = new SoapEndpoint(store, new Uri(args[1]));
            TdsEndpoint tds = new TdsEndpoint(store, int.Parse(args[2]));
            new Thread(soap.Run) { IsBackground = true }.Start();
            new Thread(tds.Run) { IsBackground = true }.Start();
            Console.WriteLine("Listening on " + args[1] + " and on SQL port " + args[2]);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
