/*
 * WebClient whose HTTP requests use a per-instance timeout in seconds, 5 by default. The timeout
 * covers both the response and stream reads or writes.
 */
using System;
using System.Net;

namespace OrderApp
{
    public class WebClientExtend : WebClient
    {
        private int timeOut = 5;
        public new int Timeout
        {
            get { return timeOut; }
            set
            {
                // Zero or negative values reset the timeout to 5 seconds instead of being stored.
                if (value <= 0) { timeOut = 5; return; }
                timeOut = value;
            }
        }
        protected override WebRequest GetWebRequest(Uri address)
        {
            // The cast requires an http or https address; other schemes produce a different
            // request type and the cast throws.
            HttpWebRequest result = (HttpWebRequest)base.GetWebRequest(address);
            result.Timeout = 1000 * Timeout;
            result.ReadWriteTimeout = 1000 * Timeout;
            return result;
        }
    }
}
