/*
 * Wraps a WCF client channel for the IOrderPad service contract. Each contract operation is
 * forwarded to the remote service and its string result is returned unchanged. Every method except
 * CloseConnection follows one pattern: call through base.Channel, and on failure abort the channel
 * before an exception escapes. Server faults, web errors and other exceptions are rethrown as they
 * are. Communication failures and timeouts are replaced by a plain Exception that carries a
 * Chinese retry message and keeps the original as InnerException. CloseConnection instead aborts
 * and rethrows every failure unchanged. Abort leaves a ClientBase unusable, so after one failed
 * call an instance is finished and callers need a new one.
 */
namespace BusinessLayer
{
    using System;
    using System.Net;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using IPadService;

    /// <summary>
    /// Channel creation and lifetime come from ClientBase&lt;IOrderPad&gt;, and the class also
    /// implements IOrderPad, so a caller can treat the proxy as the contract itself. Each contract
    /// member forwards its arguments to base.Channel in the same order. No state is kept beyond
    /// what ClientBase holds, and the JSON strings are never validated, cached or changed here.
    /// </summary>
    internal class OrderServerRef : ClientBase<IOrderPad>, IOrderPad
    {
        /// <summary>
        /// The binding and the endpoint come from the caller and go straight to ClientBase, so no
        /// configuration section is read. Nothing is opened here: the channel opens on the first
        /// call made through Channel, so connection errors surface from the first service method,
        /// not from construction.
        /// </summary>
        public OrderServerRef(Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {   
        }

        /// <summary>
        /// 关闭网络
        /// </summary>
        public void CloseConnection()
        {
            // Unlike the other operations, this one has a single catch. Any failure of the remote
            // CloseConnection call aborts the channel and is rethrown with its original type and
            // stack trace, so communication errors and timeouts are not turned into the retry
            // messages used elsewhere.
            try
            {
                // On success this method neither closes nor aborts the local ClientBase; only the
                // remote operation of this name runs.
                base.Channel.CloseConnection();
            }
            catch(Exception exception1)
            {
                // Abort is used rather than Close because a faulted channel cannot be closed
                // gracefully, while Abort tears it down at once without another network round
                // trip.
                base.Abort();
                throw;
            }
        }

        /// <summary>
        /// 取服务器时间
        /// </summary>
        /// <returns></returns>
        public string GetDateTime()
        {
            // The catch order below matters. FaultException derives from CommunicationException,
            // so it must come first; placed after, server faults would fall into the
            // CommunicationException block and be reported as a busy server. TimeoutException and
            // WebException do not derive from CommunicationException, so each reaches its own
            // block.
            try
            {
                // The server time comes back as a string in whatever format the service produces;
                // it is not parsed or checked here.
                return base.Channel.GetDateTime();
            }
            catch (FaultException exception1)
            {
                // A FaultException, typed FaultException<T> included, means the service answered
                // with a SOAP fault. It is rethrown unchanged so the caller still sees the
                // server's reason and detail.
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                // This block takes the remaining channel-level failures, such as an unreachable
                // endpoint or a dropped connection. The new message reads roughly "server busy,
                // please retry". The original stays available as InnerException, but callers that
                // catch by exception type now see only System.Exception.
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                // A call that runs past the binding's send timeout ends here. It becomes a plain
                // Exception whose message reads roughly "server connection timed out, please
                // retry", with the original kept as InnerException.
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                // This block ends the same way as the final catch: abort, then rethrow with the
                // original type and stack trace.
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                // Any other exception type also aborts the channel and is rethrown unchanged, so
                // no failure leaves this method with the channel still open.
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 取新订单号
        /// </summary>
        /// <param name="clientid">客户端Id</param>
        /// <param name="usercode">用户</param>
        /// <param name="subjectId">组织</param>
        /// <returns></returns>
        public string CreateBillNoByClientId(string clientid,string usercode,string subjectId)
        {
            // The bill number is generated entirely on the server. This method does not retry, so
            // after a timeout the caller cannot tell from here whether a number was allocated.
            try
            {
                return base.Channel.CreateBillNoByClientId(clientid,usercode,subjectId);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                // Example: if the service host is down, the channel throws
                // EndpointNotFoundException, which is a CommunicationException. This block
                // replaces it with the busy-server message, so the caller must read InnerException
                // to learn that the endpoint was not found.
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
               throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 取订单状态
        /// </summary>
        /// <param name="billNo">订单号</param>
        /// <returns></returns>
        public string GetBillState(string billNo)
        {
            // This is a lookup keyed by billNo. An empty or unknown number is sent as it is, and
            // the answer, or a fault, is whatever the service returns.
            try
            {
                return base.Channel.GetBillState(billNo);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                // Using throw; rather than throw exception1 keeps the stack trace from inside the
                // channel call.
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 更新客户信息--如果服务器订单不存在，创建订单。根据客户变化、创建、锁定、统计服务费
        /// </summary>
        /// <param name="orderJson">订单数据</param>
        /// <param name="clientJson">客户数据</param>
        /// <returns></returns>
        public string JkUpdateClientInfo(string orderJson, string clientJson)
        {
            // Both JSON payloads are forwarded verbatim. Because the service may create the order
            // as part of this call, a timeout or busy-server error leaves the caller unsure
            // whether that creation happened.
            try
            {
                return base.Channel.JkUpdateClientInfo(orderJson, clientJson);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 保存订单款式数据--同时保存订单和订单详细
        /// </summary>
        /// <param name="orderJson">订单数据</param>
        /// <param name="orderdetailJson">订单变化数据--USETYPE默认为APPEND</param>
        /// <returns></returns>
        public string SaveStyleOrderDetailMutil(string orderJson,string orderdetailJson)
        {
            // The order header and the detail JSON travel in one request. No client-side splitting
            // or batching happens, so the payload is bounded only by the binding's message limits.
            try
            {
                return base.Channel.SaveStyleOrderDetailMutil(orderJson,orderdetailJson);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                // A timeout on a save does not mean the save failed on the server. Because the
                // exception is replaced, a caller that must tell this case apart has to check the
                // InnerException type rather than the outer type.
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 取订单详细
        /// </summary>
        /// <param name="orderJson">订单信息</param>
        /// <param name="styleId"></param>
        /// <returns></returns>
        public string GetStyleOrderData(string orderJson,string styleId)
        {
            // This has the same orderJson-plus-styleId shape as GetPadStyleOrderDetail below, but
            // the two call different contract operations and nothing here relates their results.
            try
            {
                return base.Channel.GetStyleOrderData(orderJson,styleId);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// Forwards orderJson and styleId to the contract operation of the same name and returns
        /// its string untouched. Failures follow the same abort-and-map rules as the methods above.
        /// </summary>
        public string GetPadStyleOrderDetail(string orderJson, string styleId)
        {
            try
            {
                return base.Channel.GetPadStyleOrderDetail(orderJson, styleId);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                // After this Abort the object is finished, and later calls on it fail. A caller
                // that retries on the busy-server message needs a fresh OrderServerRef built with
                // the same binding and address.
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 根据款式Id取款式信息
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="clientid"></param>
        /// <param name="styleid"></param>
        /// <returns></returns>
        public string GetStyleInfoByStyleId(string orgId,string clientid,string styleid)
        {
            // The arguments are passed in the order orgId, clientid, styleid. All three are
            // strings, so swapping two of them still compiles and is only caught, if at all, by
            // the service.
            try
            {
                return base.Channel.GetStyleInfoByStyleId(orgId, clientid ,styleid);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 根据款式Id取作法
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="styleId"></param>
        /// <returns></returns>
        public string GetStyleColorByClientAndStyleId(string orderJson,string styleId)
        {
            // Takes the order context as JSON plus a style id and forwards both; this wrapper
            // sends no separate client id.
            try
            {
                return base.Channel.GetStyleColorByClientAndStyleId(orderJson,styleId);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 根据用户取款式推荐人信息
        /// </summary>
        /// <param name="styleid"></param>
        /// <param name="usercode"></param>
        /// <param name="subjectId"></param>
        /// <returns></returns>
        public string GetStyleEvaluateByUserCode(string styleid,string usercode,string subjectId)
        {
            // Unlike GetStyleEvaluate, this lookup is keyed by styleid, usercode and subjectId
            // rather than by order JSON, so it needs no order context.
            try
            {
                return base.Channel.GetStyleEvaluateByUserCode(styleid, usercode, subjectId);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 保存款式评语
        /// </summary>
        /// <param name="styleid"></param>
        /// <param name="usercode"></param>
        /// <param name="evaluate"></param>
        /// <param name="subjectId"></param>
        /// <returns></returns>
        public string SaveStyleEvaluate(string styleid,string usercode,string evaluate,string subjectId)
        {
            // The evaluate text is sent unmodified, with no trimming, length limit or encoding on
            // the client side. Any limit comes from the service or the binding.
            try
            {
                return base.Channel.SaveStyleEvaluate(styleid, usercode, evaluate, subjectId);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 保存款式评分
        /// </summary>
        /// <param name="styleid"></param>
        /// <param name="usercode"></param>
        /// <param name="score"></param>
        /// <param name="subjectId"></param>
        /// <returns></returns>
        public string SaveStyleScore(string styleid, string usercode, int score, string subjectId)
        {
            // score is an int passed straight through with no range check here. For example, -1 or
            // 1000 reaches the service exactly as given, and any rejection comes back as a fault
            // that the first catch rethrows.
            try
            {
                return base.Channel.SaveStyleScore(styleid, usercode, score, subjectId);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 保存款式标记--收藏
        /// </summary>
        /// <param name="styleid"></param>
        /// <param name="usercode"></param>
        /// <param name="tag"></param>
        /// <param name="subjectId"></param>
        /// <returns></returns>
        public string SaveStyleTag(string styleid, string usercode, int tag, string subjectId)
        {
            // tag is handled the same way as score: an int forwarded without validation, whose
            // meaning is decided by the service.
            try
            {
                return base.Channel.SaveStyleTag(styleid, usercode, tag, subjectId);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 取款式推荐
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="styleId"></param>
        /// <returns></returns>
        public string GetStyleEvaluate(string orderJson, string styleId)
        {
            // Keyed by the order context JSON rather than by user code and subject id;
            // GetStyleEvaluateByUserCode is the other form.
            try
            {
                return base.Channel.GetStyleEvaluate(orderJson, styleId);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 添加款式推荐
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="styleId"></param>
        /// <param name="evaluate"></param>
        /// <returns></returns>
        public string AddStyleEvaluate(string orderJson, string styleId,string evaluate)
        {
            // The wrapper does not retry. If a caller repeats the call after a timeout whose first
            // request reached the server, whether a duplicate evaluate results is up to the
            // service.
            try
            {
                return base.Channel.AddStyleEvaluate(orderJson, styleId,evaluate);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 添加到样板库
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="styleId"></param>
        /// <param name="tag"></param>
        /// <returns></returns>
        public string JkSaveStyleBuyout(string orderJson, string styleId,int tag)
        {
            // tag is forwarded unchecked together with the order JSON and styleId, in the order
            // the contract call below declares.
            try
            {
                return base.Channel.JkSaveStyleBuyout(orderJson, styleId,tag);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 取样板库列表
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="tempType"></param>
        /// <param name="tempId"></param>
        /// <returns></returns>
        public string JkGetStyleBuyout(string orderJson, string tempType, string tempId)
        {
            // tempType and tempId are passed exactly as received, so an empty string is sent as
            // empty rather than treated as absent.
            try
            {
                return base.Channel.JkGetStyleBuyout(orderJson,tempType,tempId);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// This has the same argument shape as JkSaveStyleBuyout (order JSON, style id, int tag)
        /// but calls the vote operation. The identical signatures mean a mix-up between the two
        /// still compiles.
        /// </summary>
        public string JkSaveStyleVote(string orderJson, string styleId,int tag)
        {
            try
            {
                return base.Channel.JkSaveStyleVote( orderJson, styleId,tag);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// Calls the contract's JkGetStyleVote with the order JSON and style id and hands back its
        /// string as is; nothing here caches results from JkSaveStyleVote.
        /// </summary>
        public string JkGetStyleVote( string orderJson, string styleId)
        {
            try
            {
                return base.Channel.JkGetStyleVote(orderJson, styleId);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 查询过滤项清单
        /// </summary>
        /// <param name="orderJson"></param>
        /// <returns></returns>
        public string GetStyleFilterById2(string orderJson)
        {
            // In this single-argument query, the order JSON is the whole request.
            try
            {
                return base.Channel.GetStyleFilterById2(orderJson);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 查询款式清单
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="styleJson"></param>
        /// <returns></returns>
        public string GetStyleListByFilterC(string orderJson, string styleJson)
        {
            // styleJson carries the criteria as the caller built them. Nothing is parsed here, so
            // malformed JSON is only detected by the service.
            try
            {
                return base.Channel.GetStyleListByFilterC(orderJson, styleJson);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// businessType is a free string passed third, after orderJson and styleJson. The wrapper
        /// does not restrict it to any set of values.
        /// </summary>
        public string GetDynamicTableData(string orderJson, string styleJson, string businessType)
        {
            try
            {
                return base.Channel.GetDynamicTableData(orderJson,styleJson,businessType);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 查询款式主题类别
        /// </summary>
        /// <param name="orderJson"></param>
        /// <returns></returns>
        public string GetZhutiClass(string orderJson)
        {
            // Forwards the order JSON alone. The returned class list is a string that the caller
            // has to parse.
            try
            {
                return base.Channel.GetZhutiClass(orderJson);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 取主题统计数量
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="classA1"></param>
        /// <returns></returns>
        public string GetOrderTotalByClass(string orderJson, string classA1)
        {
            // classA1 is forwarded as received. The totals are computed remotely on each call and
            // nothing is accumulated on this side.
            try
            {
                return base.Channel.GetOrderTotalByClass(orderJson, classA1);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// Forwards the order JSON alone and applies the same error mapping as the other methods.
        /// </summary>
        public string GetSelectStyleListC(string orderJson)
        {
            try
            {
                return base.Channel.GetSelectStyleListC(orderJson);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                // The busy-server text is the same for every operation, so the message alone does
                // not show which call failed; the stack trace and InnerException do.
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// Passes styleid as the second argument, after the order JSON, to the contract operation
        /// of the same name.
        /// </summary>
        public string GetSelectStyleColorByStyleId(string orderJson, string styleid)
        {
            try
            {
                return base.Channel.GetSelectStyleColorByStyleId(orderJson, styleid);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// selectStyleJson is sent alongside orderJson in one request. The returned string is not
        /// inspected, so any success or error indicator it carries must be checked by the caller.
        /// </summary>
        public string SaveSelectStyle(string orderJson, string selectStyleJson)
        {
            try
            {
                return base.Channel.SaveSelectStyle(orderJson, selectStyleJson);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// Sends only the order JSON. A busy-server or timeout message here does not show whether
        /// the remote operation took effect.
        /// </summary>
        public string RequestPrintOrder(string orderJson)
        {
            try
            {
                return base.Channel.RequestPrintOrder(orderJson);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 取款式效果图列表
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="styleJson"></param>
        /// <returns></returns>
        public string GetImageListByFilterC(string orderJson, string styleJson)
        {
            // The arguments mirror GetStyleListByFilterC (order JSON plus filter JSON), but this
            // calls the image-list operation.
            try
            {
                return base.Channel.GetImageListByFilterC(orderJson, styleJson);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 保存效果图
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="imageJson"></param>
        /// <returns></returns>
        public string SaveStyleImage(string orderJson, string imageJson)
        {
            // imageJson is a string, so any image data it holds travels as text inside the message
            // and counts against the binding's message size limits.
            try
            {
                return base.Channel.SaveStyleImage(orderJson, imageJson);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 取款式可选效果图一览列表
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="styleId"></param>
        /// <returns></returns>
        public string JkGetStyleImageList(string orderJson, string styleId)
        {
            // Forwards the order JSON and style id, then returns the string list from the service
            // unchanged.
            try
            {
                return base.Channel.JkGetStyleImageList(orderJson,styleId);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 取款式销售信息
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="styleId"></param>
        /// <returns></returns>
        public string GetStyleSalesProductInfo(string orderJson, string styleId)
        {
            // A read keyed by order context and style id; SaveStyleSalesProductInfo below writes
            // with the same two keys.
            try
            {
                return base.Channel.GetStyleSalesProductInfo(orderJson,styleId);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 保存款式销售信息
        /// </summary>
        /// <param name="orderJson"></param>
        /// <param name="styleId"></param>
        /// <param name="salesCycle"></param>
        /// <param name="productLevel"></param>
        /// <returns></returns>
        public string SaveStyleSalesProductInfo(string orderJson, string styleId,string salesCycle,string productLevel)
        {
            // salesCycle and productLevel are strings, not enums, so any value is accepted here.
            // They are passed in the declared order after orderJson and styleId.
            try
            {
                return base.Channel.SaveStyleSalesProductInfo(orderJson,styleId,salesCycle,productLevel);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// 取订单热销停产List
        /// </summary>
        /// <param name="orderJson"></param>
        /// <returns></returns>
        public string JkGoodsEnableGetList(string orderJson)
        {
            // Only the order JSON is sent; the list comes back as one string.
            try
            {
                return base.Channel.JkGoodsEnableGetList(orderJson);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// Single-item read keyed by styleId within the order context; it pairs in shape with
        /// JkGoodsEnableSaveItem below.
        /// </summary>
        public string JkGoodsEnableGetItem(string orderJson, string styleId)
        {
            try
            {
                return base.Channel.JkGoodsEnableGetItem(orderJson, styleId);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// styleJson is the item as the caller built it. The service decides what it accepts, and a
        /// refusal arrives as a fault or inside the returned string.
        /// </summary>
        public string JkGoodsEnableSaveItem(string orderJson, string styleJson)
        {
            try
            {
                return base.Channel.JkGoodsEnableSaveItem(orderJson, styleJson);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                // The exception thrown here is System.Exception itself, so only a handler for the
                // base Exception type catches it. Handlers for CommunicationException further up
                // the call stack will not.
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// Forwards the order JSON alone and returns the service's list string.
        /// </summary>
        public string JkStopGoodsGetList(string orderJson)
        {
            try
            {
                return base.Channel.JkStopGoodsGetList(orderJson);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
        /// <summary>
        /// stopJson is forwarded with the order JSON in a single call; no partial send happens on
        /// this side.
        /// </summary>
        public string JkStopGoodsSaveData(string orderJson, string stopJson)
        {
            try
            {
                return base.Channel.JkStopGoodsSaveData(orderJson, stopJson);
            }
            catch (FaultException exception1)
            {
                base.Abort();
                throw;
            }
            catch (CommunicationException exception2)
            {
                base.Abort();
                throw new Exception("服务器繁忙，请重试。", exception2);
            }
            catch (TimeoutException exception3)
            {
                base.Abort();
                // Even on this final operation the timeout is mapped the same way: abort first,
                // then throw the replacement, so the channel is already torn down when the caller
                // sees the message.
                throw new Exception("服务器连接超时，请重试。", exception3);
            }
            catch (WebException exception4)
            {
                base.Abort();
                throw;
            }
            catch (Exception exception5)
            {
                base.Abort();
                throw;
            }
        }
    }
}
