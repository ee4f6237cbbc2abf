/*
 * Wraps a WCF client for the IQueryPad service so that each service operation becomes one blocking
 * call over a single channel that every method shares. Each forwarding method reads base.Channel,
 * passes its arguments through unchanged and returns the service's string unchanged, with no
 * checking or conversion on this side. On any exception the whole client is aborted before the
 * error leaves, so after one failed call the caller has to build a new instance from a Binding and
 * EndpointAddress. Apart from CloseConnection, communication and timeout failures are rethrown as
 * plain Exception with a retry message and the original as InnerException, while faults and all
 * other errors keep their own type.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Net;

namespace BusinessLayer
{
    /// <summary>
    /// ClientBase supplies the channel, its lifetime and its state, and implementing IQueryPad
    /// directly lets callers hold this object through the service interface. The interface is
    /// implemented implicitly, so each public method's name and parameter types must keep matching
    /// its IQueryPad member. All state belongs to the instance: every method uses the one lazily
    /// created channel behind base.Channel, so an Abort in any method also ends later calls made
    /// through any other method on the same object.
    /// </summary>
    internal class QueryServerRef : ClientBase<IPadService.IQueryPad>, IPadService.IQueryPad
    {
        /// <summary>
        /// Takes the binding and address from the caller instead of reading endpoint configuration,
        /// so timeouts, message size quotas and the target address all come from whoever builds
        /// this object. Nothing is opened here; WCF creates the channel on the first base.Channel
        /// access, which is the first service call.
        /// </summary>
        public QueryServerRef(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress) { }

        

        /// <summary>
        /// Asks the service to end the session through its own CloseConnection operation and never
        /// calls ClientBase.Close, so a successful call leaves the local client as it was. Unlike
        /// every other method here it has one catch clause, so communication and timeout errors
        /// reach the caller with their original types instead of being wrapped.
        /// </summary>
        public void CloseConnection()
        {
            try
            {
                base.Channel.CloseConnection();
            }
            catch (Exception)
            {
                // Abort is used instead of Close because Close on a faulted channel throws again,
                // while Abort drops the channel at once with no further exchange with the server.
                base.Abort();
                // A bare throw passes on the same exception object with its original stack trace.
                throw;
            }
        }



        /// <summary>
        /// Returns the server time as a string. Nothing is parsed here, so its format is whatever
        /// the service sends and callers do their own conversion. Its five-clause catch ladder is
        /// repeated by every later method: each clause aborts first, and only the communication and
        /// timeout clauses change the exception type.
        /// </summary>
        public string GetDateTime()
        {
            try
            {
                // The call blocks until a reply arrives or the binding's timeout runs out. A
                // timeout surfaces as TimeoutException and is handled below.
                return base.Channel.GetDateTime();
            }
            catch (System.ServiceModel.FaultException)
            {
                // FaultException derives from CommunicationException, so it has to be caught
                // first; in the opposite order the compiler rejects the later clause. Catching it
                // here lets server-side faults reach the caller with their type and fault detail,
                // instead of being turned into the generic busy message.
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                // Every other CommunicationException ends up here, for example an unreachable
                // endpoint or a channel that is already faulted.
                base.Abort();
                // Swaps the type for plain Exception with a fixed retry message and keeps the
                // original as InnerException. A caller that catches CommunicationException will
                // miss this one; it has to catch Exception and look at InnerException.
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                // TimeoutException does not derive from CommunicationException, so it needs its
                // own clause. It is raised when the binding's timeout expires before a reply
                // arrives.
                base.Abort();
                // Wrapped the same way as the communication case but with a timeout message. A
                // caller can tell the two cases apart only by the message text or by the
                // InnerException type.
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                // WebException is rethrown with its own type, so HTTP-level status information is
                // still available to the caller.
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                // The final clause catches everything else thrown by the proxy or while the
                // channel is built, and it still aborts, so no partly used channel stays on this
                // instance.
                base.Abort();
                // A bare throw, instead of throwing the caught variable, keeps the original stack
                // trace.
                throw;
            }
        }



        /// <summary>
        /// 获取增值报表统计方式
        /// </summary>
        /// <param name="styleJson"></param>
        /// <returns></returns>
        public string GetReportStyleAttr(string styleJson)
        {
            try
            {
                // styleJson reaches the service as an opaque string. Its JSON shape is not checked
                // here, so a malformed value shows up only in what the service returns or as a
                // FaultException.
                return base.Channel.GetReportStyleAttr(styleJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                // The wrapped message is the same in every method of this class, so it does not
                // show which operation failed; the InnerException and the stack trace are the only
                // clues.
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 增值报表
        /// </summary>
        /// <param name="orderJson"></param>
        /// <returns></returns>
        public string GetStyleFilterReportById(string orderJson)
        {
            try
            {
                // Takes only the order JSON. Any id the operation needs must already be inside
                // orderJson, because nothing is added to it here.
                return base.Channel.GetStyleFilterReportById(orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 获取报表查询方式
        /// </summary>
        /// <param name="orderJson"></param>
        /// <returns></returns>
        public string GetReportCondition(string orderJson)
        {
            try
            {
                // The server's string is returned as it is, including null or empty, without being
                // inspected, so callers that parse the result must handle both.
                return base.Channel.GetReportCondition(orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 获取报表项目
        /// </summary>
        /// <param name="usercode"></param>
        /// <param name="subjectid"></param>
        /// <returns></returns>
        public string GetReportItem(string usercode, string subjectid)
        {
            try
            {
                // Takes usercode before subjectid. GetOrderMainByUserCode further down takes the
                // same two values in the reverse order, and because both are strings a swapped
                // argument compiles without warning.
                return base.Channel.GetReportItem(usercode, subjectid);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 单据统计分析表/款式统计分析表
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="styleJson"></param>
        /// <param name="attributeIds"></param>
        /// <param name="reportType">1-款式统计分析表；2-单据统计分析表</param>
        /// <returns></returns>
        public string GetOrderDimReport(string orderJson, string styleJson, string attributeIds, string reportType)
        {
            try
            {
                // All four strings are sent in the order given. reportType stays a string rather
                // than an int, so a value outside the documented ones is passed on unchanged and
                // only the service decides what it means.
                return base.Channel.GetOrderDimReport(orderJson, styleJson, attributeIds, reportType);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 单据地区排名报表
        /// </summary>
        /// <param name="orderJson"></param>
        /// <returns></returns>
        public string GetOrderAreaRank(string orderJson)
        {
            try
            {
                // A one-argument pass-through. A failure here aborts the shared client, so any
                // later report calls on this same instance fail as well.
                return base.Channel.GetOrderAreaRank(orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// （取消）颜色码排名表
        /// </summary>
        /// <param name="orderJson"></param>
        /// <returns></returns>
        public string GetOrderRankColor(string orderJson)
        {
            try
            {
                // orderJson is forwarded unchanged and the reply is returned. Nothing is cached,
                // so every call sends a fresh request to the server.
                return base.Channel.GetOrderRankColor(orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 单据统计大表
        /// </summary>
        /// <param name="orderJson"></param>
        /// <returns></returns>
        public string GetOrderBillDaBiao(string orderJson)
        {
            try
            {
                // The whole result comes back as one string, so it must fit in a single reply
                // message within the binding's size quotas. A reply over the quota arrives as a
                // CommunicationException and therefore leaves as the wrapped busy-message
                // exception.
                return base.Channel.GetOrderBillDaBiao(orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 取得单据所包含的禁用款式
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="styleJson"></param>
        /// <returns></returns>
        public string GetDisableStyle(string orderJson, string styleJson)
        {
            try
            {
                // Takes orderJson and then styleJson, the order most of the two-JSON methods here
                // use. Both are sent separately, without being merged or checked.
                return base.Channel.GetDisableStyle(orderJson, styleJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 款式排名分析1
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="styleJson"></param>
        /// <returns></returns>
        public string GetOrderStyleRank2(string orderJson, string styleJson)
        {
            try
            {
                // Takes the same two arguments as GetOrderStyleColorRank2 below; only the service
                // operation that receives them is different.
                return base.Channel.GetOrderStyleRank2(orderJson, styleJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        
        /// <summary>
        /// 按颜色统计款式排名
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="styleJson"></param>
        /// <returns></returns>
        public string GetOrderStyleColorRank2(string orderJson, string styleJson)
        {
            try
            {
                // Each call sends one request and keeps nothing afterwards, so asking for this
                // ranking and the one above means two separate round trips.
                return base.Channel.GetOrderStyleColorRank2(orderJson, styleJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 获取排名报表类型
        /// </summary>
        /// <param name="orderJson"></param>
        /// <returns>
        /// 0-地区排名分析
        /// 1-市县排名分析
        /// 2-铺码点单数排名
        /// </returns>
        public string GetOrderRankType(string orderJson)
        {
            try
            {
                // The documented return values are codes, but the result is still a string;
                // converting it into one of those codes is left to the caller.
                return base.Channel.GetOrderRankType(orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }
        

        //增加款式统计分析报表
        public string GetZongDaiStyleAnalysReport(string orderJson)
        {
            try
            {
                // Forwards a single orderJson argument. Because IQueryPad is implemented
                // implicitly, renaming this method without renaming the interface member breaks
                // the build rather than only this wrapper.
                return base.Channel.GetZongDaiStyleAnalysReport(orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        //增加获取预警信息
        public string GetNoticeList(string usercode, string subjectId)
        {
            try
            {
                // Takes usercode and then subjectId, the same order as GetReportItem. Neither
                // value is trimmed or checked for empty before it is sent.
                return base.Channel.GetNoticeList(usercode, subjectId);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        //增加获取预警内容
        public string GetNoticeContentByNo(string cno)
        {
            try
            {
                // cno is a string here, unlike the int cno of JkGetLiveNewsData, so no numeric
                // conversion or range check takes place.
                return base.Channel.GetNoticeContentByNo(cno);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        // 获取单据预警
        public string GetNoticesLitening(string orderJson)
        {
            try
            {
                // Each call is exactly one request. There is no polling or retry in this class, so
                // a caller that checks repeatedly has to call again itself, and it needs a new
                // client after any failure.
                return base.Channel.GetNoticesLitening(orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        //获取布告栏列表
        public string GetOrderDisplayList(string orderJson)
        {
            try
            {
                // The list comes back as the raw reply string; nothing is deserialized here.
                return base.Channel.GetOrderDisplayList(orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        //查看布告栏图片
        public string GetOrderDisplayPic(string displayno, string orderJson)
        {
            try
            {
                // displayno comes before orderJson here, the opposite of JkGetDisplayStyle and the
                // other Jk display methods, which take orderJson first. Both are strings, so a
                // swap compiles and only fails at the server.
                return base.Channel.GetOrderDisplayPic(displayno, orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        //查看布告栏款式
        public string GetOrderDisplayStyle(string displayno, string orderJson)
        {
            try
            {
                // Uses the same displayno-first order as GetOrderDisplayPic.
                return base.Channel.GetOrderDisplayStyle(displayno, orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 获取款式情况信息
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="displayNo"></param>
        /// <returns></returns>
        public string JkGetDisplayStyle(string orderJson, string displayNo)
        {
            try
            {
                // Takes orderJson first and displayNo second, matching JkGetDisplayItem and the
                // deduction methods below.
                return base.Channel.JkGetDisplayStyle(orderJson, displayNo);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 获取布告栏颜色尺码情况信息
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="displayNo"></param>
        /// <returns></returns>
        public string JkGetDisplayItem(string orderJson, string displayNo)
        {
            try
            {
                // A failure here aborts the whole client. A caller that fetches style data and
                // item data for one display on the same instance loses both once either call
                // fails.
                return base.Channel.JkGetDisplayItem(orderJson, displayNo);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 获取布告栏编码列表
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="styleJson"></param>
        /// <param name="displayType"></param>
        /// <returns></returns>
        public string JkGetDisplayNoList(string orderJson, string styleJson, string displayType)
        {
            try
            {
                // displayType is a string and is sent unchanged, so its allowed values are defined
                // only by the service.
                return base.Channel.JkGetDisplayNoList(orderJson, styleJson, displayType);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 获取布告栏扣减列表
        /// </summary>
        /// <param name="orderJson"></param>
        /// <returns></returns>
        public string JkGetDisplayDeductionList(string orderJson)
        {
            try
            {
                // This deduction call takes orderJson alone, while the three that follow also take
                // displayNo. None of them keep anything between calls.
                return base.Channel.JkGetDisplayDeductionList(orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }

        }


        /// <summary>
        /// 获取布告栏扣减颜色尺码情况信息
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="displayNo"></param>
        /// <returns></returns>
        public string JkGetDisplayDeductionItem(string orderJson, string displayNo)
        {
            try
            {
                // displayNo is sent as given; an empty or unknown number is left to the service to
                // handle.
                return base.Channel.JkGetDisplayDeductionItem(orderJson, displayNo);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 获取布告栏扣减图片
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="displayNo"></param>
        /// <returns></returns>
        public string JkGetDisplayDeductionPicture(string orderJson, string displayNo)
        {
            try
            {
                // Whatever this operation returns arrives as one string, so its size counts
                // against the reply quota of the binding passed to the constructor.
                return base.Channel.JkGetDisplayDeductionPicture(orderJson, displayNo);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 获取布告栏扣减详情
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="displayNo"></param>
        /// <returns></returns>
        public string JkGetDisplayDeductionDetail(string orderJson, string displayNo)
        {
            try
            {
                // Uses the same orderJson-then-displayNo order as the other deduction methods.
                return base.Channel.JkGetDisplayDeductionDetail(orderJson, displayNo);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }





        /// <summary>
        /// 通过款式Id获取对应的搭配列表
        /// </summary>
        /// <param name="styleid"></param>
        /// <param name="orderJson"></param>
        /// <returns></returns>
        public string GetDapeiListsByStyleId(string styleid, string orderJson)
        {
            try
            {
                // Takes styleid first and orderJson second. GetCombinationGoodsListsByStyleId and
                // GetMixStyleByStyleId take orderJson first, so check the order when moving
                // between them.
                return base.Channel.GetDapeiListsByStyleId(styleid, orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        ///  代表取得混码汇总信息
        /// </summary>
        /// <param name="orderJson"></param>
        /// <returns></returns>
        public string GetMixListC(string orderJson)
        {
            try
            {
                // A one-argument read. No local list is kept, so the data is fetched fresh on
                // every call.
                return base.Channel.GetMixListC(orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 取得混码信息
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="mixId"></param>
        /// <returns></returns>
        public string GetMixItem(string orderJson, string mixId)
        {
            try
            {
                // mixId is a string and is not checked; an empty or unknown id is left to the
                // service.
                return base.Channel.GetMixItem(orderJson, mixId);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 获取对应混码款式
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="mixId"></param>
        /// <param name="mixType"></param>
        /// <returns></returns>
        public string GetMixListByMixIdOrType(string orderJson, string mixId, string mixType)
        {
            try
            {
                // mixId and mixType are both always sent, even when a caller fills in only one of
                // them; the choice between them is made by the service.
                return base.Channel.GetMixListByMixIdOrType(orderJson, mixId, mixType);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 混码详情
        /// </summary>
        /// <param name="orderJson"></param>
        /// <returns></returns>
        public string GetMixDtByMixId(string orderJson, string mixId)
        {
            try
            {
                // Uses the same orderJson-then-mixId order as GetMixItem and GetMixPicByMixId.
                return base.Channel.GetMixDtByMixId(orderJson, mixId);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 混码下单
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="mixId"></param>
        /// <returns></returns>
        public string GetMixOrderDataDtlByMixIdMulti(string orderJson, string mixId)
        {
            try
            {
                // Matches SaveMixOrderDataDtlMulti below by name, but this class keeps nothing
                // between the two calls; whatever the save needs must be in its own arguments.
                return base.Channel.GetMixOrderDataDtlByMixIdMulti(orderJson, mixId);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 获取混码对应图片
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="mixId"></param>
        /// <returns></returns>
        public string GetMixPicByMixId(string orderJson, string mixId)
        {
            try
            {
                // Any image data comes back inside the reply string and is subject to the
                // binding's message size limits.
                return base.Channel.GetMixPicByMixId(orderJson, mixId);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 存储混码评分
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="mixId"></param>
        /// <param name="score"></param>
        /// <param name="tag"></param>
        /// <returns></returns>
        public string SaveMixScoreTag(string orderJson, string mixId, int score, int tag)
        {
            try
            {
                // score and tag are ints sent as given. There is no range check here, so zero,
                // negative or very large values all reach the service. The reply string is
                // returned unread, so whether the save succeeded has to be judged from that string
                // or from a fault.
                return base.Channel.SaveMixScoreTag(orderJson, mixId, score, tag);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 保存混码下单款式明细
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="orderdetailJson"></param>
        /// <returns></returns>
        public string SaveMixOrderDataDtlMulti(string orderJson, string orderdetailJson)
        {
            try
            {
                // orderdetailJson is forwarded without validation. SaveMixOrderDataDtl further
                // down calls this same service operation, so both wrappers reach one server entry
                // point.
                return base.Channel.SaveMixOrderDataDtlMulti(orderJson, orderdetailJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                // A timeout only means no reply arrived in time, not that the save was skipped.
                // The server may still have applied it, so a blind retry can repeat the save.
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 获取混码分类
        /// </summary>
        /// <param name="orderJson"></param>
        /// <returns></returns>
        public string GetMixClassList(string orderJson)
        {
            try
            {
                // Forwards a single orderJson argument and returns the reply unchanged.
                return base.Channel.GetMixClassList(orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 获取对应的混码编码
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="styleJson"></param>
        /// <returns></returns>
        public string GetMixIdList(string orderJson, string styleJson)
        {
            try
            {
                // Takes orderJson and then styleJson, the same order as GetDisableStyle.
                return base.Channel.GetMixIdList(orderJson, styleJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 获取对应混码编码的款式信息
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="styleId"></param>
        /// <returns></returns>
        public string GetMixStyleByStyleId(string orderJson, string styleId)
        {
            try
            {
                // Takes orderJson and then styleId, unlike GetDapeiListsByStyleId, which takes the
                // style id first.
                return base.Channel.GetMixStyleByStyleId(orderJson, styleId);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 混码批量输入保存
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="mixId"></param>
        /// <returns></returns>
        public string JkSaveMixOrderByBatchInput(string orderJson, string mixId)
        {
            try
            {
                // Only orderJson and mixId are sent. Any batch quantities must already be inside
                // orderJson, because there is no separate detail argument.
                return base.Channel.JkSaveMixOrderByBatchInput(orderJson, mixId);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 组合货品下单
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="combinationId"></param>
        /// <returns></returns>
        public string GetCombinationGoodsOrderDataDtl(string orderJson, string combinationId)
        {
            try
            {
                // combinationId is a string, handled like mixId in the mix methods and forwarded
                // without a check.
                return base.Channel.GetCombinationGoodsOrderDataDtl(orderJson, combinationId);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 组合货品详情
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="styleId"></param>
        /// <returns></returns>
        public string GetCombinationGoodsListsByStyleId(string orderJson, string styleId)
        {
            try
            {
                // Takes orderJson before styleId, unlike GetDapeiListsByStyleId.
                return base.Channel.GetCombinationGoodsListsByStyleId(orderJson, styleId);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 组合货品下单汇总
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="combinationId"></param>
        /// <returns></returns>
        public string GetCombinationGoodsOrderData(string orderJson, string combinationId)
        {
            try
            {
                // Takes the same two arguments as GetCombinationGoodsOrderDataDtl and calls a
                // separate operation of its own.
                return base.Channel.GetCombinationGoodsOrderData(orderJson, combinationId);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 保存组合货品评分评级
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="combinationId"></param>
        /// <param name="score"></param>
        /// <param name="tag"></param>
        /// <returns></returns>
        public string SaveCombinationGoodsScoreTag(string orderJson, string combinationId, int score, int tag)
        {
            try
            {
                // Handles score and tag the same way as SaveMixScoreTag: no range check, and the
                // values are sent as given.
                return base.Channel.SaveCombinationGoodsScoreTag(orderJson, combinationId, score, tag);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 获取单据信息(单据审核用)
        /// </summary>
        /// <param name="subjectId"></param>
        /// <param name="userCode"></param>
        /// <returns></returns>
        public string GetOrderMainByUserCode(string subjectId, string userCode)
        {
            try
            {
                // subjectId comes first and userCode second, the reverse of GetReportItem and
                // GetNoticeList.
                return base.Channel.GetOrderMainByUserCode(subjectId, userCode);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// A plain pass-through of orderJson, with the same abort-then-rethrow handling as the
        /// other methods.
        /// </summary>
        public string JkGetUnAuditedData(string orderJson)
        {
            try
            {
                return base.Channel.JkGetUnAuditedData(orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 增加备注签名
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="imageData"></param>
        /// <returns></returns>
        public string JkSaveSignatureData(string orderJson, byte[] imageData)
        {
            try
            {
                // imageData is serialized into the request message, so a large image counts
                // against the message size quotas of the binding given to the constructor. A null
                // array is passed on without a check.
                return base.Channel.JkSaveSignatureData(orderJson, imageData);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 未审核单据审核
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="checkState"></param>
        /// <returns></returns>
        public string Audited2Order(string orderJson, bool checkState)
        {
            try
            {
                // checkState is sent exactly as given. AuditedOrder below takes the same two
                // arguments but calls a separate service operation.
                return base.Channel.Audited2Order(orderJson, checkState);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }



        /// <summary>
        /// Forwards orderJson and checkState to the AuditedOrder operation; the bool is not
        /// interpreted on this side.
        /// </summary>
        public string AuditedOrder(string orderJson, bool checkState)
        {
            try
            {
                return base.Channel.AuditedOrder(orderJson, checkState);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// Takes only orderJson. Unlike the two methods above it has no checkState argument, so any
        /// such choice must be inside the JSON.
        /// </summary>
        public string AuditedOrderByUser(string orderJson)
        {
            try
            {
                return base.Channel.AuditedOrderByUser(orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 单据强制审核
        /// </summary>
        /// <param name="orderJson"></param>
        /// <returns>
        /// 单据强制审核，bizReportingDate为系统日期
        /// </returns>
        public string ForceAuditedOrder(string orderJson)
        {
            try
            {
                // Has the same doc text as ForceAuditedOrder2, but each forwards to its own
                // service operation of the same name; nothing here decides which one runs.
                return base.Channel.ForceAuditedOrder(orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 单据强制审核
        /// </summary>
        /// <param name="orderJson"></param>
        /// <returns>
        /// 单据强制审核，bizReportingDate为系统日期
        /// </returns>
        public string ForceAuditedOrder2(string orderJson)
        {
            try
            {
                // Calls the ForceAuditedOrder2 operation with orderJson unchanged.
                return base.Channel.ForceAuditedOrder2(orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 获取要合并所有已审核的单号
        /// </summary>
        /// <param name="orderJson"></param>
        /// <returns></returns>
        public string MergeBillNoByOrgId(string orderJson)
        {
            try
            {
                // Takes only orderJson, so any organisation id the operation uses must travel
                // inside it.
                return base.Channel.MergeBillNoByOrgId(orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        #region 模特
        /// <summary>
        /// 获得发言人列表
        /// </summary>
        /// <param name="orderJson"></param>
        /// <returns></returns>
        public string GetSpeakList(string orderJson)
        {
            try
            {
                // A one-argument read that returns the reply string unchanged.
                return base.Channel.GetSpeakList(orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 获取款式状态列表
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="styleJson"></param>
        /// <returns></returns>
        public string GetModelStyleListC(string orderJson, string styleJson)
        {
            try
            {
                // Takes orderJson and then styleJson, the same order as the other two-JSON
                // methods.
                return base.Channel.GetModelStyleListC(orderJson, styleJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 保存混码下单
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="dapeidetailJson"></param>
        /// <returns></returns>
        public string SaveMixOrderDataDtl(string orderJson, string dapeidetailJson)
        {
            try
            {
                // Calls SaveMixOrderDataDtlMulti on the channel rather than an operation named
                // after this method. It therefore behaves exactly like SaveMixOrderDataDtlMulti
                // above, with dapeidetailJson in the detail position.
                return base.Channel.SaveMixOrderDataDtlMulti(orderJson, dapeidetailJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 上场
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="modelJson"></param>
        /// <returns></returns>
        public string ClickModelEnt(string orderJson, string modelJson)
        {
            try
            {
                // Paired with OutModelEnt through the modelJson argument. No local state records
                // whether a model has entered, so the order of calls and any duplicates are left
                // to the service.
                return base.Channel.ClickModelEnt(orderJson, modelJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 退场
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="modelJson"></param>
        /// <returns></returns>
        public string OutModelEnt(string orderJson, string modelJson)
        {
            try
            {
                // Calls the exit operation as its own request; it does not check that a matching
                // ClickModelEnt call came first.
                return base.Channel.OutModelEnt(orderJson, modelJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// speaker is sent as given. The arguments have the same shape as JkCatwalkGetEnt, which
        /// calls a separate operation.
        /// </summary>
        public string GetModelEnt(string orderJson, string speaker)
        {
            try
            {
                return base.Channel.GetModelEnt(orderJson, speaker);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        
        /// <summary>
        /// 模特评分
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="modelJson"></param>
        /// <param name="score"></param>
        /// <returns></returns>
        public string SaveModelScore(string orderJson, string modelJson, int score)
        {
            try
            {
                // The int score is not range-checked before sending, the same as in the other
                // score methods.
                return base.Channel.SaveModelScore(orderJson, modelJson, score);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 模特平均分
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="modelJson"></param>
        /// <returns></returns>
        public string GetAvgScore(string orderJson, string modelJson)
        {
            try
            {
                // Any averaging is done by the service; the reply string is returned without any
                // calculation here.
                return base.Channel.GetAvgScore(orderJson, modelJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 获取发言人
        /// </summary>
        /// <param name="orderJson"></param>
        /// <returns></returns>
        public string JkGetSpeaker(string orderJson)
        {
            try
            {
                // Forwards a single orderJson argument and returns the reply.
                return base.Channel.JkGetSpeaker(orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        
        /// <summary>
        /// 秀上场
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="catwalkJson"></param>
        /// <returns></returns>
        public string JkCatwalkSpeakEnt(string orderJson, string catwalkJson)
        {
            try
            {
                // The enter and quit calls each send catwalkJson as their own request. This class
                // does not track whether a show is in progress.
                return base.Channel.JkCatwalkSpeakEnt(orderJson, catwalkJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 秀退场
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="catwalkJson"></param>
        /// <returns></returns>
        public string JkCatwalkQuitEnt(string orderJson, string catwalkJson)
        {
            try
            {
                // Does not check that JkCatwalkSpeakEnt was called first; the order of calls is
                // left to the service.
                return base.Channel.JkCatwalkQuitEnt(orderJson, catwalkJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 获取秀场进入列表
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="speaker"></param>
        /// <returns></returns>
        public string JkCatwalkGetEnt(string orderJson, string speaker)
        {
            try
            {
                // speaker is forwarded unchanged alongside orderJson.
                return base.Channel.JkCatwalkGetEnt(orderJson, speaker);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 秀下单
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="catwalkJson"></param>
        /// <returns></returns>
        public string JkCatwalkGoodsOrder(string orderJson, string catwalkJson)
        {
            try
            {
                // Sends an order request. As with the other saves, a timeout leaves it unknown
                // whether the server applied it.
                return base.Channel.JkCatwalkGoodsOrder(orderJson, catwalkJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 秀场继续查看查看
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="presenter"></param>
        /// <param name="styleId"></param>
        /// <returns></returns>
        public string JkCatwalkContinueCheck(string orderJson, string presenter, string styleId)
        {
            try
            {
                // All three strings are sent in the order given; presenter and styleId are not
                // checked for empty.
                return base.Channel.JkCatwalkContinueCheck(orderJson, presenter, styleId);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 导购端头像关注用户
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="presenter"></param>
        /// <returns></returns>
        public string JkCatwalkFollowUser(string orderJson, string presenter)
        {
            try
            {
                // presenter is forwarded as given. A repeated call is sent again, because nothing
                // here remembers earlier calls.
                return base.Channel.JkCatwalkFollowUser(orderJson, presenter);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 获取导视列表
        /// </summary>
        /// <param name="orderJson"></param>
        /// <returns></returns>
        public string GetGuidanceList(string orderJson)
        {
            try
            {
                // A one-argument read that is fetched fresh each time.
                return base.Channel.GetGuidanceList(orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 导购端获取直播数据
        /// </summary>
        /// <param name="orderJson"></param>
        /// <returns></returns>
        public string JkGetLiveData(string orderJson)
        {
            try
            {
                // A caller polling this operation sends one request per call. The first failed
                // poll aborts the client, so polling can only continue on a newly built instance.
                return base.Channel.JkGetLiveData(orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 导购端直播获取促销或者活动
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="liveName"></param>
        /// <param name="cno"></param>
        /// <returns></returns>
        public string JkGetLiveNewsData(string orderJson, string liveName, int cno)
        {
            try
            {
                // cno is an int here and is passed on without a range check, so zero or negative
                // values reach the service.
                return base.Channel.JkGetLiveNewsData(orderJson, liveName, cno);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 导购主播确认促销及活动
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="liveName"></param>
        /// <param name="evaluate"></param>
        /// <returns></returns>
        public string JkSaveLiveNews(string orderJson, string liveName, string evaluate)
        {
            try
            {
                // evaluate is a free string sent unchanged together with liveName.
                return base.Channel.JkSaveLiveNews(orderJson, liveName, evaluate);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 导购直播获取款式信息
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="liveName"></param>
        /// <param name="flag"></param>  
        /// <returns></returns>
        public string JkGetLiveGoodsList(string orderJson, string liveName,string flag)
        {
            try
            {
                // flag is a string, so its allowed values are defined only by the service.
                return base.Channel.JkGetLiveGoodsList(orderJson, liveName,flag);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }


        /// <summary>
        /// 导购直播终端列表获取
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="liveName"></param>
        /// <returns></returns>
        public string JkLiveGoodsTerminalGetList(string orderJson, string liveName,string showIndex) 
        {
            try
            {
                // showIndex is a string rather than an int, so no numeric parsing or bounds check
                // happens before sending.
                return base.Channel.JkLiveGoodsTerminalGetList(orderJson, liveName, showIndex);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 获取在线人数
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="liveName"></param>
        /// <param name="flag"></param>
        /// <returns></returns>
        public string JkLiveUserCount(string orderJson, string liveName, string flag)
        {
            try
            {
                // The count comes back as a string. Any repeated refresh is one request per call
                // and is subject to the same abort-on-failure rule.
                return base.Channel.JkLiveUserCount(orderJson, liveName, flag);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 获取直播视频列表
        /// </summary>
        /// <param name="orderJson"></param>
        /// <returns></returns>
        public string JkVideoGetList(string orderJson)
        {
            try
            {
                // Forwards a single orderJson argument and returns the reply unchanged.
                return base.Channel.JkVideoGetList(orderJson);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 获取直播视频商品
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="liveVideoNo"></param>
        /// <returns></returns>
        public string JkVideoGetGoods(string orderJson, string liveVideoNo)
        {
            try
            {
                // liveVideoNo is sent as given after orderJson.
                return base.Channel.JkVideoGetGoods(orderJson, liveVideoNo);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }

        //单据统计大表分析
        public string JkDimReportListGet(string orderJson, string styleJson, string attributeIds)
        {
            try
            {
                // Takes the same first three arguments as GetOrderDimReport but has no reportType,
                // and calls a separate operation.
                return base.Channel.JkDimReportListGet(orderJson,styleJson,attributeIds);
            }
            catch (System.ServiceModel.FaultException)
            {
                base.Abort();
                throw;
            }
            catch (System.ServiceModel.CommunicationException ex1)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", ex1);
            }
            catch (System.TimeoutException ex2)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", ex2);
            }
            catch (WebException)
            {
                base.Abort();
                // WebException passes through unchanged here as it does in every other method, so
                // only the communication and timeout cases ever carry the retry messages.
                throw;
            }
            catch (Exception)
            {
                base.Abort();
                throw;
            }
        }




        #endregion
    }
}
