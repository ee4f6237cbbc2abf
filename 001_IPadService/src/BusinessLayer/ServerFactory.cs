/*
 * Builds and caches WCF client proxies for the login, order and query services, all sharing one
 * basic HTTP binding with a short open timeout and a long read timeout. Each client property keeps
 * one static proxy. It replaces that proxy when the field is null, uses a file URI, no longer
 * matches ParamterConst.ServerHost, or is faulted, closing or closed. A change to the host
 * therefore takes effect on the next property read. CloseConnection ends a proxy the caller has
 * finished with.
 */
using IPadService;
using System;
using System.ServiceModel;

namespace BusinessLayer
{
    public class ServerFactory
    {
        const int OpenTimeOut = 5;  //连接超时
        const int ReadTimeOut = 50;  //读取超时
        /// <summary>
        /// A faulted channel can only be aborted, so Close is tried only in other states. If Close
        /// times out or raises a communication error, the proxy is aborted and the error is
        /// dropped. Any other exception is rethrown after the abort. For a non-null proxy, Dispose
        /// runs on every path.
        /// </summary>
        public static void CloseConnection(ICommunicationObject clientProxy)
        {
            if (clientProxy == null)
            {
                return;
            }
            try
            {
                if (clientProxy.State == CommunicationState.Faulted)
                {
                    clientProxy.Abort();
                }
                else
                {
                    clientProxy.Close();
                }
            }
            catch (CommunicationException)
            {
                clientProxy.Abort();

            }
            catch (TimeoutException)
            {
                clientProxy.Abort();

            }
            catch (Exception)
            {
                clientProxy.Abort();
                throw;
            }
            finally
            {
                (clientProxy as IDisposable).Dispose();
            }
        }

        /// <summary>
        /// Timeouts are in seconds: 5 for opening, and 50 for send, receive and close.
        /// MaxBufferSize and MaxReceivedMessageSize are both int.MaxValue; buffered
        /// BasicHttpBinding requires these two to be equal.
        /// </summary>
        internal static BasicHttpBinding CreateBinging()
        {
            BasicHttpBinding httpBinding = new BasicHttpBinding();
            httpBinding.Name = "basicHttpBinding";
            httpBinding.MaxBufferSize = int.MaxValue;
            httpBinding.MaxReceivedMessageSize = 2147483647;
            TimeSpan readtimeVal = new TimeSpan(0, 0, ReadTimeOut);
            httpBinding.SendTimeout = readtimeVal;
            httpBinding.OpenTimeout = new TimeSpan(0, 0, OpenTimeOut);
            httpBinding.ReceiveTimeout = readtimeVal;
            httpBinding.CloseTimeout = readtimeVal;
            httpBinding.Security.Mode = BasicHttpSecurityMode.None;
            return httpBinding;
        }

        private static IPadService.ILoginPad _login;
        public static IPadService.ILoginPad LoginClient
        {
            get
            {
                // The cast holds because _login is only ever assigned a LoginServerRef. On every
                // read the expected address is rebuilt from ParamterConst.ServerHost and compared,
                // as an exact string, with the proxy's absolute URI. OrderClient and QueryClient
                // below apply the same rule to their own service paths.
                if (_login == null || ((LoginServerRef)_login).Endpoint.Address.Uri.Scheme.ToLower() == "file" || ((LoginServerRef)_login).Endpoint.Address.Uri.AbsoluteUri != string.Format("{0}/IPadLogin.svc", ParamterConst.ServerHost) || !CanUsed((ICommunicationObject)_login))
                {
                    _login = new LoginServerRef(CreateBinging(),
                          new EndpointAddress(string.Format("{0}/IPadLogin.svc", ParamterConst.ServerHost)));
                }
                return _login;
            }
        }

        private static bool CanUsed(ICommunicationObject iInterface)
        {
            // Created, Opening and Opened count as usable; a Created proxy is opened by WCF on its
            // first call.
            if (iInterface.State == CommunicationState.Faulted || iInterface.State == CommunicationState.Closed || iInterface.State == CommunicationState.Closing)
            {
                return false;
            }
            return true;
        }

        private static IPadService.IOrderPad _order;
        public static IPadService.IOrderPad OrderClient
        {
            get
            {
                if (_order == null || ((OrderServerRef)_order).Endpoint.Address.Uri.Scheme.ToLower() == "file" || ((OrderServerRef)_order).Endpoint.Address.Uri.AbsoluteUri != string.Format("{0}/IPadOrder.svc", ParamterConst.ServerHost) || !CanUsed((ICommunicationObject)_order))
                {
                    _order = new OrderServerRef(CreateBinging(),
                          new EndpointAddress(string.Format("{0}/IPadOrder.svc", ParamterConst.ServerHost)));
                }
                return _order;
            }
        }

        private static IPadService.IQueryPad _query;
        public static IPadService.IQueryPad QueryClient
        {
            get
            {
                if (_query == null || ((QueryServerRef)_query).Endpoint.Address.Uri.Scheme.ToLower() == "file" || ((QueryServerRef)_query).Endpoint.Address.Uri.AbsoluteUri != string.Format("{0}/IPadQuery.svc", ParamterConst.ServerHost) || !CanUsed((ICommunicationObject)_query))
                {
                    _query = new QueryServerRef(CreateBinging(),
                          new EndpointAddress(string.Format("{0}/IPadQuery.svc", ParamterConst.ServerHost)));
                }
                return _query;
            }
        }
    }
}
