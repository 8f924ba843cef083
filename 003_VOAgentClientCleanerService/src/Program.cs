/*
 * Entry point: hands one VOService instance to the service control manager, which then calls
 * OnStart.
 */
using System.ServiceProcess;

namespace VOAgentClientCleanerService
{
    static class Program
    {
        static void Main()
        { 
            ServiceBase[] ServicesToRun = new ServiceBase[]
            { 
                new VOService() 
            };
            ServiceBase.Run(ServicesToRun); 
        }
    }
}
