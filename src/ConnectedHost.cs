/*
 * Records one remote host by address and name, with a connected flag that starts true and a list
 * of Appl entries built up through addApplication; returnApplications hands back that same list
 * rather than a copy, so callers and the public field share it.
 */
using System;
using System.Collections.Generic;
using System.Net;

namespace RemoteController
{
    class ConnectedHost
    {
        private IPAddress hostIP;
        private String hostName;
        private bool status;
        public List<Appl> applicationsList = new List<Appl>();



        
        public ConnectedHost(IPAddress ip, String name)
        {
            hostIP = ip;
            hostName = name;
            // New hosts count as connected until setConnected(false) is called.
            status = true;
        }

        // return an instance of an application.
        public Appl addApplication(string applicationName, int applicationStatus)
        {
            Appl appl = new Appl(applicationName, applicationStatus);

            // Names are not checked for duplicates, so adding the same name twice leaves two
            // entries.
            applicationsList.Add(appl);


            return appl;
        }

        // return the list of applications that are being run on the host machine.
        public List<Appl> returnApplications()
        {
            return applicationsList;
        }

        public override string ToString() {
            return hostIP.ToString() + " " + hostName;
        }

        public String getName() {
            return hostName;
        }

        public IPAddress getIP() {
            return hostIP;
        }

        public bool isConnected()
        {
            return status;
        }

        public void setConnected(bool status)
        {
             this.status = status;
        }




        
    }
}
