/*
 * Pairs a name with an integer status that stays changeable after construction; ToString joins the
 * two with one space.
 */
using System;

namespace RemoteController
{
    class Appl
    {
        private string applicationName;
        private int applicationStatus;


        public Appl(string name, int status)
        {
            applicationName = name;
            applicationStatus = status;
        }

        public override string ToString() {
            // A name "editor" with status 2 prints as "editor 2".
            return applicationName + " " + applicationStatus.ToString();
        }


        public String getName() {
            return applicationName;
        }


        public int getstatus() {
            return applicationStatus;
        }

        /// <summary>
        /// No range check, so any int, negatives included, is stored.
        /// </summary>
        public void setStatus(int status) {
            applicationStatus = status;
        }
        
    }
}
