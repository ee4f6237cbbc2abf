/*
 * Forwards each login and setup operation of the ILoginPad service contract through a WCF client
 * channel, and gives every call the same error handling. Each method passes its arguments straight
 * to base.Channel and returns the service's string reply unchanged. On failure it calls Abort,
 * which puts this ClientBase instance into the Closed state so it cannot make further calls.
 * Communication and timeout errors are rethrown as a plain Exception carrying a retry message,
 * with the original error kept as the inner exception. Other errors are rethrown unchanged. After
 * any failure, callers need a new instance built from a binding and endpoint address.
 */
using System;
using System.ServiceModel;
using System.Net;
using System.Runtime;
using System.Xml.Serialization;
using IPadService;

namespace BusinessLayer
{
    /// <summary>
    /// Implementing ILoginPad as well as deriving from ClientBase&lt;ILoginPad&gt; lets callers
    /// hold this proxy wherever the contract type is expected. One instance owns one channel, and
    /// every catch path below aborts it, so a single failed call ends the instance's useful life.
    /// </summary>
    public class LoginServerRef : ClientBase<ILoginPad>, ILoginPad
    {
        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="binding"></param>
        /// <param name="remoteAddress"></param>
        public LoginServerRef(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {

        }

        /// <summary>
        /// 主动关闭连接
        /// </summary>
        public void CloseConnection()
        {
            // Unlike the other methods, this one sorts no exceptions by type: any failure of the
            // remote CloseConnection operation aborts the client.
            try
            {
                // Reading base.Channel creates and opens the channel on first use, so endpoint or
                // binding problems can surface on this line even before the operation is sent.
                base.Channel.CloseConnection();
            }
            catch (Exception e)
            {
                // Abort drops the channel at once without a graceful close, which is the usual way
                // to discard a WCF client after an error.
                base.Abort();
                // A bare throw keeps the original exception type and stack trace, so callers see
                // exactly what the channel reported.
                throw;
            }
        }

        public string GetDateTime()
        {
            try
            {
                // The service's string is returned as is, with no parsing or conversion to a date
                // here.
                return base.Channel.GetDateTime();
            }
            catch (System.ServiceModel.FaultException se)
            {
                // This catch must stay before the CommunicationException catch, because
                // FaultException derives from CommunicationException and C# rejects a derived-type
                // catch placed after its base. The fault is rethrown untouched so service-side
                // detail reaches the caller.
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ce)
            {
                // Aborting before the wrap means the channel is already discarded when the caller
                // sees the retry message.
                base.Abort();
                // The rethrown type is plain System.Exception, so upstream catch blocks written
                // for CommunicationException no longer match. The original error is still
                // available as InnerException.
                throw new Exception("服务器繁忙，请重试。", ce);
            }
            catch (System.TimeoutException te)
            {
                // TimeoutException does not derive from CommunicationException, so a separate
                // catch is needed to abort and wrap it with its own message.
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", te);
            }
            catch (System.Net.WebException we)
            {
                // WebException is neither a CommunicationException nor a TimeoutException, so it
                // reaches this block. It is rethrown unchanged after the abort.
                base.Abort();
                throw;
            }
            catch (Exception e)
            {
                // The final catch guarantees the client is aborted for any error type not matched
                // above, without altering the exception.
                base.Abort();
                throw;
            }
        }

        public string GetThemeList()
        {
            try
            {
                // Same forwarding and error handling as GetDateTime. The call takes no arguments,
                // so the only input is the channel itself.
                return base.Channel.GetThemeList();
            }
            catch (System.ServiceModel.FaultException se)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ce)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ce);
            }
            catch (System.TimeoutException te)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", te);
            }
            catch (System.Net.WebException we)
            {
                base.Abort();
                throw;
            }
            catch (Exception e)
            {
                base.Abort();
                throw;
            }
        }

        public string GetLoginUser(string userCode, string userPwd, string subjectid)
        {
            try
            {
                // The user code, password and subject id go to the service exactly as given, with
                // no checks or encoding here.
                return base.Channel.GetLoginUser(userCode, userPwd, subjectid);
            }

            catch (System.ServiceModel.FaultException se)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ce)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ce);
            }
            catch (System.TimeoutException te)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", te);
            }
            catch (System.Net.WebException we)
            {
                base.Abort();
                // This method has no catch-all, so an exception of any type other than the four
                // caught here propagates without Abort being called.
                throw;
            }
        }

        public string CheckVersion(string userCode, string deviceJson)
        {
            try
            {
                // The deviceJson string is forwarded as is. Its structure is left entirely to the
                // service.
                return base.Channel.CheckVersion(userCode, deviceJson);
            }
            catch (System.ServiceModel.FaultException se)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ce)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ce);
            }
            catch (System.TimeoutException te)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", te);
            }
            catch (System.Net.WebException we)
            {
                base.Abort();
                throw;
            }
            catch (Exception ex)
            {
                base.Abort();
                throw;
            }
        }

        public string GetParamDataByUser(string usercode)
        {
            try
            {
                // As in GetLoginUser, only fault, communication, timeout and web errors abort the
                // client. Any other exception passes straight through.
                return base.Channel.GetParamDataByUser(usercode);
            }

            catch (System.ServiceModel.FaultException se)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ce)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ce);
            }
            catch (System.TimeoutException te)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", te);
            }
            catch (System.Net.WebException we)
            {
                base.Abort();
                throw;
            }
        }

        public string GetModulesByUser(string userCode, string subjectId)
        {
            try
            {
                // Takes the same userCode and subjectId pair as GetLoginUser and uses the full
                // five-catch pattern, including the catch-all abort.
                return base.Channel.GetModulesByUser(userCode, subjectId);
            }
            catch (System.ServiceModel.FaultException se)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ce)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ce);
            }
            catch (System.TimeoutException te)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", te);
            }
            catch (System.Net.WebException we)
            {
                base.Abort();
                throw;
            }
            catch (Exception ex)
            {
                base.Abort();
                throw;
            }
        }

        public string GetFunctionList(string orderJson, string deviceType)
        {
            try
            {
                // Both orderJson and deviceType are forwarded unchanged. Any filtering by device
                // happens on the service side, if at all.
                return base.Channel.GetFunctionList(orderJson, deviceType);
            }
            catch (System.ServiceModel.FaultException se)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ce)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ce);
            }
            catch (System.TimeoutException te)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", te);
            }
            catch (System.Net.WebException we)
            {
                base.Abort();
                throw;
            }
            catch (Exception ex)
            {
                base.Abort();
                throw;
            }
        }

        public string GetClientOrderList(string orderJson)
        {
            try
            {
                // The reply string is returned without being deserialized, so callers handle its
                // format themselves.
                return base.Channel.GetClientOrderList(orderJson);
            }
            catch (System.ServiceModel.FaultException se)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ce)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ce);
            }
            catch (System.TimeoutException te)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", te);
            }
            catch (System.Net.WebException we)
            {
                base.Abort();
                throw;
            }
            catch (Exception ex)
            {
                base.Abort();
                throw;
            }
        }

        public string GetOrgTreeById(string orderJson)
        {
            try
            {
                // Despite its parameter name, the single orderJson argument is the only input sent
                // for this lookup.
                return base.Channel.GetOrgTreeById(orderJson);
            }
            catch (System.ServiceModel.FaultException se)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ce)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ce);
            }
            catch (System.TimeoutException te)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", te);
            }
            catch (System.Net.WebException we)
            {
                base.Abort();
                throw;
            }
            catch (Exception ex)
            {
                base.Abort();
                throw;
            }
        }

        public string SaveUserOrgList(string orderJson, string orgIds)
        {
            try
            {
                // This call writes data on the service. If a communication or timeout error occurs
                // after the request was sent, the wrapped retry message does not tell the caller
                // whether the save took effect.
                return base.Channel.SaveUserOrgList(orderJson, orgIds);
            }
            catch (System.ServiceModel.FaultException se)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ce)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ce);
            }
            catch (System.TimeoutException te)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", te);
            }
            catch (System.Net.WebException we)
            {
                base.Abort();
                throw;
            }
            catch (Exception ex)
            {
                base.Abort();
                throw;
            }
        }

        public string JkDeleteUserOrg(string orderJson, string orgIds)
        {
            try
            {
                // Follows the same pattern as SaveUserOrgList, with the same argument pair. The
                // same uncertainty after a timeout applies to this removal.
                return base.Channel.JkDeleteUserOrg(orderJson, orgIds);
            }
            catch (System.ServiceModel.FaultException se)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ce)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ce);
            }
            catch (System.TimeoutException te)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", te);
            }
            catch (System.Net.WebException we)
            {
                base.Abort();
                throw;
            }
            catch (Exception ex)
            {
                base.Abort();
                throw;
            }
        }

        public string JkGetBasePictureList(string orderJson)
        {
            try
            {
                // Forwards orderJson alone. The returned string is passed through without
                // inspection.
                return base.Channel.JkGetBasePictureList(orderJson);
            }
            catch (System.ServiceModel.FaultException se)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ce)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ce);
            }
            catch (System.TimeoutException te)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", te);
            }
            catch (System.Net.WebException we)
            {
                base.Abort();
                throw;
            }
            catch (Exception ex)
            {
                base.Abort();
                throw;
            }
        }

        public string JkGetPricePolicyList(string orderJson, string clientId)
        {
            try
            {
                // clientId is sent as a second argument alongside orderJson. Neither value is
                // validated before the call.
                return base.Channel.JkGetPricePolicyList(orderJson, clientId);
            }
            catch (System.ServiceModel.FaultException se)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ce)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ce);
            }
            catch (System.TimeoutException te)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", te);
            }
            catch (System.Net.WebException we)
            {
                base.Abort();
                throw;
            }
            catch (Exception ex)
            {
                base.Abort();
                throw;
            }
        }

        public string JkSavePricePolicyItem(string orderJson, string orgIds,string priceId)
        {
            try
            {
                // Three strings go to the service in this order: orderJson, orgIds, then priceId.
                // Swapping them compiles silently, because all three are strings.
                return base.Channel.JkSavePricePolicyItem(orderJson, orgIds,priceId);
            }
            catch (System.ServiceModel.FaultException se)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ce)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ce);
            }
            catch (System.TimeoutException te)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", te);
            }
            catch (System.Net.WebException we)
            {
                base.Abort();
                throw;
            }
            catch (Exception ex)
            {
                base.Abort();
                throw;
            }
        }

        public string GetClientAndBillNoByUserCode(string usercode, string subjectid)
        {
            try
            {
                // Like GetModulesByUser, this takes a user code and subject id and relies on the
                // full catch chain.
                return base.Channel.GetClientAndBillNoByUserCode(usercode, subjectid);
            }
            catch (System.ServiceModel.FaultException se)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ce)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ce);
            }
            catch (System.TimeoutException te)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", te);
            }
            catch (System.Net.WebException we)
            {
                base.Abort();
                throw;
            }
            catch (Exception ex)
            {
                base.Abort();
                throw;
            }
        }

        public string JkSaveScreenshot(string deviceJson, string orderJson, byte[] imageData)
        {
            try
            {
                // imageData is sent inside the same message as the two JSON strings. Any error
                // from the binding or service while sending it is handled by the catches below, so
                // communication failures reach the caller as the wrapped busy message.
                return base.Channel.JkSaveScreenshot(deviceJson, orderJson, imageData);
            }
            catch (System.ServiceModel.FaultException se)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ce)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ce);
            }
            catch (System.TimeoutException te)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", te);
            }
            catch (System.Net.WebException we)
            {
                base.Abort();
                throw;
            }
            catch (Exception ex)
            {
                base.Abort();
                throw;
            }
        }
    }
}
