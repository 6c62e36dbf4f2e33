using System;
using System.Net;

namespace RemoteController
{
    /// <summary>
    /// Takes "address name [application status]..." and prints the host and its applications.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            ConnectedHost host = new ConnectedHost(IPAddress.Parse(args[0]), args[1]);

            for (int i = 2; i + 1 < args.Length; i += 2)
            {
                host.addApplication(args[i], int.Parse(args[i + 1]));
            }

            Console.WriteLine(host);
            foreach (Appl appl in host.returnApplications())
            {
                Console.WriteLine(appl);
            }
        }
    }
}
