/*
 * Stand-in for the controller communication service, the host that commands the machine tools
 * (not to be had here). It hosts MibeVio.ICncComm over TCP (security off) on the address of its
 * .config, CncCommAddress, which ProgramManager's Web.config names too; the machines are folders
 * (MachineFolders.cs). Usage: mono CncCommService.exe <folder holding one folder per machine>
 */
using System;
using System.ServiceModel;
using System.Threading;
using MibeVio;

namespace CncCommStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var address = CncCommService.GetAddress();
            var host = new ServiceHost(new MachineFolders(args[0]));
            host.AddServiceEndpoint(typeof(ICncComm), new NetTcpBinding(SecurityMode.None), address);
            host.Open();
            Console.WriteLine("CncCommService stand-in: listening on " + address + ", machines in " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
