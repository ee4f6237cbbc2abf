/*
 * Asks a lookup service, through a proxy built by WcfInvokeFactory, which server to use for a
 * given password and extra info. It reads the returned JSON text as an object and copies its
 * CustomerId, CustomerName, ServerName and ServerUrl into a UrlEnt. Any exception on that path is
 * caught, and the caller gets an entity whose ServerUrl is an empty string.
 */
using IPadService;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace BusinessLayer.Login
{
    public class LoginProvider
    {
        // The lookup servers' addresses; a run points them at its own server.
        public static string ServerUrl = "http://login.example:8080/IPadLogin.svc";
        public static string ExtServerUrl = "http://203.0.113.10:8080/IPadLogin.svc";
        /// <summary>
        /// extServer chooses ExtServerUrl over ServerUrl. Fields copied before a failure keep their
        /// values. For example, if the JSON has no ServerName, CustomerId and CustomerName stay
        /// set, the lookup of ServerName throws, and ServerUrl is then emptied.
        /// </summary>
        public UrlEnt JkGetUrl(string password, string extinfo, bool extServer)
        {
            UrlEnt ent = new UrlEnt();
            try
            {
                string serverUrl = ServerUrl;
                if (extServer)
                {
                    serverUrl = ExtServerUrl;
                }
                ILoginPad sev = WcfInvokeFactory.CreateServiceByUrl<ILoginPad>(serverUrl);
                string urlResult = sev.GetUrl(password,extinfo);
                JObject job = (JObject)JsonConvert.DeserializeObject(urlResult);
                ent.CustomerId = job["CustomerId"].ToString();
                ent.CustomerName = job["CustomerName"].ToString();
                ent.ServerName = job["ServerName"].ToString();
                ent.ServerUrl = job["ServerUrl"].ToString();
            }
            catch (Exception)
            {

                ent.ServerUrl = "";
            }
            return ent;
        }
    }

    public class UrlEnt
    {
        public string CustomerId { get; set; }

        public string CustomerName { get; set; }

        public string ServerName { get; set; }

        public string ServerUrl { get; set; }
    }
}
