using System.ServiceProcess;

namespace QuataZo
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[] 
            { 
                new Scheduler() 
            };
            // Blocks until the service stops; fails unless launched by the Service Control
            // Manager.
            ServiceBase.Run(ServicesToRun);
        }
    }
}
