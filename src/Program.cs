/*
 * Starts the process as a Windows service, handing one SpanishHelperService instance to the
 * service control manager.
 */
namespace Miveren.SpanishHelper
{
    using System.ServiceProcess;

    internal static class Program
    {
        private static void Main()
        {
            ServiceBase[] ServicesToRun = new ServiceBase[] { new SpanishHelperService() };
            ServiceBase.Run(ServicesToRun);
        }
    }
}
