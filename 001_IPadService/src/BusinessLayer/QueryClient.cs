/*
 * Wraps a remote query service reached through ServerFactory.QueryClient. Most methods serialize
 * the current order context from CommonBll to JSON, with GetOrderEntUnAudit feeding the audit and
 * signature calls and GetOrderEntComplete feeding most others. They pass that JSON with any extra
 * arguments and turn the JSON text that comes back into entity types through Json.NET. The class
 * keeps no fields, so all shared state lives in ServerFactory, CommonBll and ParamterConst. Error
 * handling takes three forms: some methods rethrow everything, some retry once after a
 * CommunicationException or TimeoutException and let a second failure escape, and the rest catch
 * everything and return an empty or default object, with save calls putting the exception message
 * into the returned ResultMessage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO.Compression;
using Newtonsoft.Json;
using ICSharpCode.SharpZipLib.Zip;
using IPadService;

namespace BusinessLayer
{
    /// <summary>
    /// Holds no state, so each call builds its own request from CommonBll and ParamterConst at the
    /// moment it runs. Results reflect whatever order context is current then, not when the
    /// instance was created.
    /// </summary>
    public class QueryClient
    {
        /// <summary>
        /// Sends the complete order context and reads the reply as a GuidanceEnt list. Any failure
        /// reaches the caller, whether it comes from building the context, the remote call or
        /// parsing. A reply of the JSON literal null returns null rather than an empty list.
        /// </summary>
        public List<GuidanceEnt> GetGuidanceList()
        {
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                string strResult = ServerFactory.QueryClient.GetGuidanceList(jsonString);
                List<GuidanceEnt> result = JsonConvert.DeserializeObject<List<GuidanceEnt>>(strResult);
                return result;
            }
            catch (Exception ex)
            {
                // The caller receives the same exception object that was caught, so its type is
                // unchanged and callers can still tell a communication failure from a parse
                // failure.
                throw ex;
            }
        }

        /// <summary>
        /// Follows the same pattern as GetGuidanceList but calls JkGetLiveData and expects a single
        /// LiveLicenceEnt object rather than an array.
        /// </summary>
        public LiveLicenceEnt GetLiveData()
        {
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                string strResult = ServerFactory.QueryClient.JkGetLiveData(jsonString);
                LiveLicenceEnt result = JsonConvert.DeserializeObject<LiveLicenceEnt>(strResult);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Adds liveName and cno to the request. Any exception ends in an empty list, so the caller
        /// cannot tell a failed call from a live session with no news. A JSON null reply still
        /// returns null, because only an exception replaces the list.
        /// </summary>
        public List<LiveNewsEnt> JkGetLiveNewsData(string liveName, int cno)
        {
            List<LiveNewsEnt> result = new List<LiveNewsEnt>();
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                string strResult = ServerFactory.QueryClient.JkGetLiveNewsData(jsonString, liveName, cno);
                result = JsonConvert.DeserializeObject<List<LiveNewsEnt>>(strResult);
            }
            catch (Exception ex)
            {
                result = new List<LiveNewsEnt>();
            }
            return result;
        }

        /// <summary>
        /// Sends a live evaluation and always returns a ResultMessage instead of throwing. On
        /// success the object comes from the server's reply; on failure it is a fresh object
        /// carrying the error text.
        /// </summary>
        public ResultMessage JkSaveLiveNews(string liveName, string evaluate)
        {

            ResultMessage rm = new ResultMessage();
            try
            {
                QueryOrderEnt orderEnt = CommonBll.GetOrderEntComplete();
                // Builds the order object first so one field can be overwritten before
                // serializing: UserPwd is set to the last login user name from ParamterConst, and
                // the server receives that value in the UserPwd field.
                orderEnt.UserPwd = ParamterConst.LastLoginUserName;
                string jsonString = JsonConvert.SerializeObject(orderEnt);
                string strResult = ServerFactory.QueryClient.JkSaveLiveNews(jsonString,liveName, evaluate);
                rm = JsonConvert.DeserializeObject<ResultMessage>(strResult);
            }
            catch (Exception ex)
            {
                // Only ResultString is filled here; every other field, including ResultFlag, keeps
                // whatever value a newly constructed ResultMessage has.
                rm.ResultString = ex.Message;
            }
            return rm;
        }

        /// <summary>
        /// Unlike the neighbouring live-goods calls, this one rethrows, so a caller must handle
        /// network and parse errors itself. The flag argument is passed through unchanged.
        /// </summary>
        public List<LiveGoodsEnt> JkGetLiveGoodsList(string liveName,string flag)
        {
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                string strResult = ServerFactory.QueryClient.JkGetLiveGoodsList(jsonString, liveName, flag);
                List<LiveGoodsEnt> result = JsonConvert.DeserializeObject<List<LiveGoodsEnt>>(strResult);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Calls the same server method as JkGetLiveGoodsList with flag fixed to "3", and reads the
        /// reply as plain strings rather than LiveGoodsEnt objects. Any exception yields an empty
        /// list.
        /// </summary>
        public List<string> JkGetLiveGoodsListAuto(string liveName)
        {
            List<string> result = new List<string>();
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                string strResult = ServerFactory.QueryClient.JkGetLiveGoodsList(jsonString, liveName, "3");
                result = JsonConvert.DeserializeObject<List<string>>(strResult);
            }
            catch (Exception ex)
            {
                result = new List<string>();
            }
            return result;
        }

        /// <summary>
        /// Calls JkLiveGoodsTerminalGetList on the server, not JkGetLiveGoodsList, and passes
        /// showIndex as given. Errors become an empty list.
        /// </summary>
        public List<LiveGoodsEnt> JkLiveGoodsGetList(string liveName, string showIndex)
        {
            List<LiveGoodsEnt> result = new List<LiveGoodsEnt>();
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                string strResult = ServerFactory.QueryClient.JkLiveGoodsTerminalGetList(jsonString, liveName, showIndex);
                result = JsonConvert.DeserializeObject<List<LiveGoodsEnt>>(strResult);
            }
            catch (Exception ex)
            {
                result = new List<LiveGoodsEnt>();
            }
            return result;
        }

        /// <summary>
        /// Returns the server's reply as raw text with no JSON parsing. Any exception turns into
        /// the empty string, so callers parsing a count must handle "".
        /// </summary>
        public string JkLiveUserCount(string liveName, string flag)
        {
            string result = "";
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                result = ServerFactory.QueryClient.JkLiveUserCount(jsonString, liveName, flag);
            }
            catch (Exception ex)
            {
                result = "";
            }
            return result;
        }

        /// <summary>
        /// Fetches the video list for the current order context; an exception yields an empty list.
        /// </summary>
        public List<LiveVideoEnt> JkVideoGetList()
        {
            List<LiveVideoEnt> result = new List<LiveVideoEnt>();
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                string strResult = ServerFactory.QueryClient.JkVideoGetList(jsonString);
                result = JsonConvert.DeserializeObject<List<LiveVideoEnt>>(strResult);
            }
            catch (Exception ex)
            {
                result = new List<LiveVideoEnt>();
            }
            return result;
        }

        /// <summary>
        /// Fetches the goods for one video number; an exception yields an empty list.
        /// </summary>
        public List<LiveVideoGoodsEnt> JkVideoGetGoods(string liveVideoNo)
        {
            List<LiveVideoGoodsEnt> result = new List<LiveVideoGoodsEnt>();
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                string strResult = ServerFactory.QueryClient.JkVideoGetGoods(jsonString, liveVideoNo);
                result = JsonConvert.DeserializeObject<List<LiveVideoGoodsEnt>>(strResult);
            }
            catch (Exception ex)
            {
                result = new List<LiveVideoGoodsEnt>();
            }
            return result;
        }

        /// <summary>
        /// 判断是否已连服务器
        /// </summary>
        /// <returns></returns>
        public bool LinkedServerResult()
        {
            // The result is false only when CloseConnection throws. A call that returns normally
            // counts as connected, and no query is sent to test the link further.
            bool result = true;
            try
            {
                ServerFactory.QueryClient.CloseConnection();
            }
            catch (Exception ex)
            {
               result = false;
            }
            return result;
        }

        /// <summary>
        /// 获取公告列表
        /// </summary>
        /// <returns></returns>
        public List<NoticeEnt> GetNoticeList()
        {
            try
            {
                // Uses the last logged-in user id and subject id from ParamterConst instead of the
                // serialized order context. Any failure is rethrown to the caller.
                string strResults =  ServerFactory.QueryClient.GetNoticeList(ParamterConst.LastLoginUserId, ParamterConst.SubjectId);
                List<NoticeEnt> noticeEnt = JsonConvert.DeserializeObject<List<NoticeEnt>>(strResults);
                return noticeEnt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 订单监听
        /// </summary>
        /// <returns></returns>
        public NoticeListening GetNoticesLitening()
        {
            // Polls the listening endpoint with the complete order context. Any exception yields a
            // new, empty NoticeListening, so a caller polling in a loop keeps running through
            // network errors.
            NoticeListening noticeListeningEnt = new NoticeListening();
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                string strResults = ServerFactory.QueryClient.GetNoticesLitening(jsonString);
                noticeListeningEnt = JsonConvert.DeserializeObject<NoticeListening>(strResults);
            }
            catch (Exception ex)
            {
                noticeListeningEnt = new NoticeListening();
            }
            return noticeListeningEnt;
        }

        /// <summary>
        /// 获取公告数据
        /// </summary>
        /// <param name="cno"></param>
        /// <returns></returns>
        public ResultMessage GetNoticeContentByNo(string cno)
        {
            string strResults = string.Empty;
            try
            {
                // Shows the retry pattern shared by several methods here. The first attempt runs
                // inside try, and a CommunicationException or TimeoutException triggers exactly
                // one more identical call.
                strResults = ServerFactory.QueryClient.GetNoticeContentByNo(cno);
            }
            catch (System.ServiceModel.CommunicationException ex)
            {
                // If this second attempt throws, the exception leaves the method. The sibling
                // TimeoutException handler does not cover code inside this handler, and exceptions
                // of any other type from the first attempt are never caught.
                strResults = ServerFactory.QueryClient.GetNoticeContentByNo(cno);
            }
            catch (System.TimeoutException ex)
            {
                strResults = ServerFactory.QueryClient.GetNoticeContentByNo(cno);
            }
            // Runs only after one of the attempts has returned, because every failure path above
            // either assigns strResults or propagates. The starting empty value is therefore never
            // parsed here.
            ResultMessage result = Newtonsoft.Json.JsonConvert.DeserializeObject<ResultMessage>(strResults);
            return result;
        }


        /// <summary>
        /// 报表指标
        /// </summary>
        /// <returns></returns>
        public List<ReportItemEnt> GetReportItem(string usercode, string subjectid)
        {
            string strResults = string.Empty;
            try
            {
                // Passes usercode and subjectid straight through, with no order context, using the
                // same single-retry pattern for communication and timeout errors.
                strResults = ServerFactory.QueryClient.GetReportItem(usercode, subjectid);
            }
            catch (System.ServiceModel.CommunicationException ex)
            {
                strResults = ServerFactory.QueryClient.GetReportItem(usercode, subjectid);
            }
            catch (System.TimeoutException ex)
            {
                strResults = ServerFactory.QueryClient.GetReportItem(usercode, subjectid);
            }
            List<ReportItemEnt> result = Newtonsoft.Json.JsonConvert.DeserializeObject<List<ReportItemEnt>>(strResults);
            return result;
        }

        /// <summary>
        /// 高级过滤项 
        /// </summary>
        /// <returns></returns>
        public List<StyleAttributeEnt> GetStyleFilterReportById()
        {
            List<StyleAttributeEnt> result = new List<StyleAttributeEnt>();
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                string strResult = ServerFactory.QueryClient.GetStyleFilterReportById(jsonString);
                result = JsonConvert.DeserializeObject<List<StyleAttributeEnt>>(strResult);
            }
            catch (Exception ex)
            {
                result = new List<StyleAttributeEnt>();
            }
            return result;
        }

        /// <summary>
        /// 款式排行
        /// </summary>
        /// <returns></returns>
        public List<OrderRankEnt> GetOrderRank(QueryOrderEnt qe, List<StyleAttributeEnt> styleFilterList)
        {
            // Both serializations run before the try, so a failure in them propagates without any
            // retry. A null styleFilterList is sent as the JSON text null, unlike
            // GetOrderStyleRank, which sends an empty string instead.
            string jsonString = Newtonsoft.Json.JsonConvert.SerializeObject(qe);
            string jsonStyleAttrList = Newtonsoft.Json.JsonConvert.SerializeObject(styleFilterList);
            string strResults = string.Empty;
            try
            {
                // Calls GetOrderStyleRank2 on the server, the same endpoint GetOrderStyleRank
                // uses. The two methods differ only in how they treat a null filter list.
                strResults = ServerFactory.QueryClient.GetOrderStyleRank2(jsonString, jsonStyleAttrList);
            }
            catch (System.ServiceModel.CommunicationException ex)
            {
                strResults = ServerFactory.QueryClient.GetOrderStyleRank2(jsonString, jsonStyleAttrList);
            }
            catch (System.TimeoutException ex)
            {
                strResults = ServerFactory.QueryClient.GetOrderStyleRank2(jsonString, jsonStyleAttrList);
            }
            List<OrderRankEnt> result = Newtonsoft.Json.JsonConvert.DeserializeObject<List<OrderRankEnt>>(strResults);
            return result;
        }


        /// <summary>
        /// 订单大表对象
        /// </summary>
        /// <returns></returns>
        public List<DabiaoEnt> GetDaBiaoByBillNo()
        {
            // Builds the context JSON outside the try, so a failure in GetOrderEntComplete or in
            // serialization escapes immediately. Only the remote call gets the single retry.
            string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
            string strResults = string.Empty;
            try
            {
                strResults = ServerFactory.QueryClient.GetOrderBillDaBiao(jsonString);
            }
            catch (System.ServiceModel.CommunicationException ex)
            {
                strResults = ServerFactory.QueryClient.GetOrderBillDaBiao(jsonString);
            }
            catch (System.TimeoutException ex)
            {
                strResults = ServerFactory.QueryClient.GetOrderBillDaBiao(jsonString);
            }
            List<DabiaoEnt> result = Newtonsoft.Json.JsonConvert.DeserializeObject<List<DabiaoEnt>>(strResults);
            return result;
        }

        /// <summary>
        /// 获取订单维度信息
        /// </summary>
        /// <returns></returns>
        public List<OrderQueryEnt> GetOrderDimReport(string orgIds, string[] attributeIds, StyleConditionEnt sc)
        {
            // Every exception, including one from a null attributeIds array, is rethrown to the
            // caller.
            try
            {
                QueryOrderEnt qo = CommonBll.GetOrderEntComplete();
                // Overrides the organisation ids on a freshly built context object before
                // serializing it, so the caller's orgIds replace whatever CommonBll put there.
                qo.OrgIds = orgIds;
                string jsonString = JsonConvert.SerializeObject(qo);
                string styleConditionStr = string.Empty;
                // With no style condition the server receives an empty string rather than the JSON
                // text null.
                if (sc != null)
                {
                    styleConditionStr = JsonConvert.SerializeObject(sc);
                }
                StringBuilder sb = new StringBuilder();
                // Joins the attribute ids with commas. For example, {"A12","B7"} builds "A12,B7,"
                // and TrimEnd turns it into "A12,B7". An empty array gives "".
                for (int i = 0; i < attributeIds.Length; i++)
                {
                    sb.Append(attributeIds[i]);
                    sb.Append(",");
                }
                string attrIds = sb.ToString().TrimEnd(',');
                // The last argument is the constant "1", passed through unchanged.
                string strResult = ServerFactory.QueryClient.GetOrderDimReport(jsonString, styleConditionStr, attrIds, "1");
                List<OrderQueryEnt> result = JsonConvert.DeserializeObject<List<OrderQueryEnt>>(strResult);
                return result;
            }
            catch (Exception ex)
            {
                throw ex; ;
            }
        }


        /// <summary>
        /// 获取订单主表
        /// </summary>
        /// <param name="subjectId"></param>
        /// <param name="userCode"></param>
        /// <returns></returns>
        public BillMainEnt GetOrderMainByUserCode(string subjectId, string userCode)
        {
            // Looks up the order header by subjectId and userCode without any order context, using
            // the single-retry pattern. A JSON null reply yields a null BillMainEnt.
            string strResults = string.Empty;
            try
            {
                strResults = ServerFactory.QueryClient.GetOrderMainByUserCode(subjectId, userCode);
            }
            catch (System.ServiceModel.CommunicationException ex)
            {
                strResults = ServerFactory.QueryClient.GetOrderMainByUserCode(subjectId, userCode);
            }
            catch (System.TimeoutException ex)
            {
                strResults = ServerFactory.QueryClient.GetOrderMainByUserCode(subjectId, userCode);
            }
            BillMainEnt result = JsonConvert.DeserializeObject<BillMainEnt>(strResults);
            return result;
        }

        /// <summary>
        /// 确认订单
        /// </summary>
        /// <param name="orderEnt"></param>
        /// <param name="checkState"></param>
        /// <returns></returns>
        public AuditResult AuditedOrder(QueryOrderEnt orderEnt, bool checkState)
        {
            // Serializes the caller's QueryOrderEnt as given rather than one built by CommonBll,
            // and rethrows any failure.
            try
            {
                string jsonString = JsonConvert.SerializeObject(orderEnt);
                string strResult = ServerFactory.QueryClient.AuditedOrder(jsonString, checkState);
                AuditResult result = Newtonsoft.Json.JsonConvert.DeserializeObject<AuditResult>(strResult);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 确认订单
        /// </summary>
        /// <param name="orderEnt"></param>
        /// <param name="checkState"></param>
        /// <returns></returns>
        public AuditResult Audited2Order(QueryOrderEnt orderEnt, bool checkState)
        {
            string strResults = string.Empty;
            string jsonString = string.Empty;
            try
            {

                // Serialization sits inside the try, but a serialization exception is not one of
                // the caught types, so it escapes. If the remote call fails, the retry reuses the
                // JSON already built.
                jsonString = JsonConvert.SerializeObject(orderEnt);
                strResults = ServerFactory.QueryClient.Audited2Order(jsonString, checkState);
            }
            catch (System.ServiceModel.CommunicationException ex)
            {
                strResults = ServerFactory.QueryClient.Audited2Order(jsonString, checkState);
            }
            catch (System.TimeoutException ex)
            {
                strResults = ServerFactory.QueryClient.Audited2Order(jsonString, checkState);
            }
            AuditResult result = Newtonsoft.Json.JsonConvert.DeserializeObject<AuditResult>(strResults);
            return result;
        }

        /// <summary>
        /// 强制审核
        /// </summary>
        /// <returns></returns>
        public ResultMessage ForceAuditedOrder()
        {
            try
            {
                // Uses the unaudited order context from GetOrderEntUnAudit rather than the
                // complete one, and rethrows any error.
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntUnAudit());
                string result = ServerFactory.QueryClient.ForceAuditedOrder(jsonString);
                ResultMessage message = JsonConvert.DeserializeObject<ResultMessage>(result);
                return message;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 按用户审核订单
        /// </summary>
        /// <param name="user"></param>
        /// <param name="pwd"></param>
        /// <returns></returns>
        public AuditResult AuditedOrderByUser(string user, string pwd, bool auditOrder)
        {
            try
            {
                // Builds the unaudited context and then overwrites the user code and password with
                // the supplied credentials, so the server checks these rather than the logged-in
                // user.
                QueryOrderEnt orderEnt = CommonBll.GetOrderEntUnAudit();
                orderEnt.UserCode = user;
                orderEnt.UserPwd = pwd;
                // Sets UserType to "0" when auditOrder is true and "1" when it is false.
                orderEnt.UserType = auditOrder ? "0" : "1";
                string jsonString = JsonConvert.SerializeObject(orderEnt);
                string result = ServerFactory.QueryClient.AuditedOrderByUser(jsonString);
                AuditResult auditresult = JsonConvert.DeserializeObject<AuditResult>(result);
                return auditresult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
		
        /// <summary>
        /// 获取订单未审核数据
        /// </summary>
        /// <returns></returns>
        public DynamicTableModel GetUnAuditData()
        {
            // Fetches the unaudited data as a DynamicTableModel. An exception yields an empty
            // model.
            DynamicTableModel auditData = new DynamicTableModel();
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntUnAudit());
                string strResult = ServerFactory.QueryClient.JkGetUnAuditedData(jsonString);
                auditData = JsonConvert.DeserializeObject<DynamicTableModel>(strResult);
            }
            catch (Exception ex)
            {
                auditData = new DynamicTableModel();
            }
            return auditData;
        }

        /// <summary>
        /// 获取审核状态
        /// </summary>
        /// <returns></returns>
        public ResultMessageExt GetAuditResult()
        {
            ResultMessageExt data = new ResultMessageExt();
            try
            {
                // Calls the same JkGetUnAuditedData endpoint as GetUnAuditData, but with UserType
                // set to "1" on the context. The reply is read as a ResultMessageExt rather than a
                // table model.
                QueryOrderEnt orderEnt = CommonBll.GetOrderEntUnAudit();
                orderEnt.UserType = "1"; //记录审核方式
                string jsonString = JsonConvert.SerializeObject(orderEnt);
                string strResult = ServerFactory.QueryClient.JkGetUnAuditedData(jsonString);
                data = JsonConvert.DeserializeObject<ResultMessageExt>(strResult);
            }
            catch (Exception ex)
            {
                // Any failure returns a new ResultMessageExt, so callers cannot see the error
                // text.
                data = new ResultMessageExt();
            }
            return data;
        }



        /// <summary>
        /// 保存审核电子签名
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public ResultMessage SaveSignatureData(byte[] data)
        {
            // Sends the signature bytes together with the unaudited order context.
            ResultMessage resultMsg = new ResultMessage();
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntUnAudit());
                string strResults =  ServerFactory.QueryClient.JkSaveSignatureData(jsonString,data);
                // The reply is parsed as ResultMessageExt and stored in a ResultMessage variable.
                resultMsg = JsonConvert.DeserializeObject<ResultMessageExt>(strResults);
            }
            catch (Exception ex)
            {
                // Replaces any partially assigned result with a fresh object that carries the
                // exception message in ResultString.
                resultMsg = new ResultMessage();
                resultMsg.ResultString = ex.Message;
            }
            return resultMsg;
        }



        /// <summary>
        /// 获取报表高级过滤项
        /// </summary>
        /// <returns></returns>
        public string GetReportStyleAttr(List<StyleAttributeEnt> styleFilterList)
        {
            // Returns the server's reply as raw text with no parsing. Only communication and
            // timeout errors get the single retry.
            string result = string.Empty;
            string jsonStyleAttrList = string.Empty;
            try
            {
                jsonStyleAttrList = Newtonsoft.Json.JsonConvert.SerializeObject(styleFilterList);
                // A null filter list is serialized to the JSON text null here, unlike
                // GetOrderStyleRank, which sends an empty string.
                result = ServerFactory.QueryClient.GetReportStyleAttr(jsonStyleAttrList); ;
            }
            catch (System.ServiceModel.CommunicationException ex)
            {
                result = ServerFactory.QueryClient.GetReportStyleAttr(jsonStyleAttrList); ;
            }
            catch (System.TimeoutException ex)
            {
                result = ServerFactory.QueryClient.GetReportStyleAttr(jsonStyleAttrList); ;
            }

            return result;
        }

        /// <summary>
        /// 款式排行
        /// </summary>
        /// <returns></returns>
        public List<OrderRankEnt> GetOrderStyleRank(QueryOrderEnt orderEnt, List<StyleAttributeEnt> styleFilterList)
        {
            // The order object is serialized before the try, so a failure there escapes without a
            // retry.
            string jsonString = Newtonsoft.Json.JsonConvert.SerializeObject(orderEnt);
            string jsonStyleAttrList = string.Empty;
            string strResults = string.Empty;
            try
            {
                // With a null filter list jsonStyleAttrList stays empty, so the server receives ""
                // rather than the JSON text null.
                if (styleFilterList != null)
                {
                    jsonStyleAttrList = Newtonsoft.Json.JsonConvert.SerializeObject(styleFilterList);
                }
                strResults = ServerFactory.QueryClient.GetOrderStyleRank2(jsonString, jsonStyleAttrList);
            }
            catch (System.ServiceModel.CommunicationException ex)
            {
                strResults = ServerFactory.QueryClient.GetOrderStyleRank2(jsonString, jsonStyleAttrList);
            }
            catch (System.TimeoutException ex)
            {
                strResults = ServerFactory.QueryClient.GetOrderStyleRank2(jsonString, jsonStyleAttrList);
            }
            List<OrderRankEnt> result = Newtonsoft.Json.JsonConvert.DeserializeObject<List<OrderRankEnt>>(strResults);
            return result;
        }

        /// <summary>
        /// Mirrors GetOrderStyleRank, including the null-list handling and the single retry, but
        /// calls GetOrderStyleColorRank2 to rank by style and colour.
        /// </summary>
        public List<OrderRankEnt> GetOrderStyleColorRank(QueryOrderEnt orderEnt, List<StyleAttributeEnt> styleFilterList)
        {
            string jsonString = Newtonsoft.Json.JsonConvert.SerializeObject(orderEnt);
            string jsonStyleAttrList = string.Empty;
            string strResults = string.Empty;
            try
            {
                if (styleFilterList != null)
                {
                    jsonStyleAttrList = Newtonsoft.Json.JsonConvert.SerializeObject(styleFilterList);
                }
                strResults = ServerFactory.QueryClient.GetOrderStyleColorRank2(jsonString, jsonStyleAttrList);
            }
            catch (System.ServiceModel.CommunicationException ex)
            {
                strResults = ServerFactory.QueryClient.GetOrderStyleColorRank2(jsonString, jsonStyleAttrList);
            }
            catch (System.TimeoutException ex)
            {
                strResults = ServerFactory.QueryClient.GetOrderStyleColorRank2(jsonString, jsonStyleAttrList);
            }
            List<OrderRankEnt> result = Newtonsoft.Json.JsonConvert.DeserializeObject<List<OrderRankEnt>>(strResults);
            return result;
        }

        /// <summary>
        /// 获取配色方案
        /// </summary>
        /// <returns></returns>
        public List<DapeiEnt> GetMixList()
        {
            List<DapeiEnt> mixesList = new List<DapeiEnt>();
            // Built outside the try, so a failure while creating or serializing the context
            // escapes, whereas later failures become an empty list.
            string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
            string result = string.Empty;
            try
            {
                // The server wraps the mix list in a dictionary of byte arrays, and Json.NET reads
                // each value from base64. An empty dictionary leaves the empty list in place. A
                // dictionary without the "solviraOrderCompress" key throws KeyNotFoundException,
                // and the catch then turns that into an empty list.
                Dictionary<string, byte[]> resultStrDict = JsonConvert.DeserializeObject<Dictionary<string, byte[]>>(ServerFactory.QueryClient.GetMixListC(jsonString));
                if (resultStrDict.Count>0)
                {
                    byte[] jsonData = CommonBll.UnGzipData(resultStrDict["solviraOrderCompress"]);
                    // The unpacked bytes are read as UTF-8 JSON text and parsed into the DapeiEnt
                    // list that replaces the empty default.
                    mixesList = Newtonsoft.Json.JsonConvert.DeserializeObject<List<DapeiEnt>>(Encoding.UTF8.GetString(jsonData));
                }
            }
            catch (Exception ex)
            {
                mixesList = new List<DapeiEnt>();
            }
            return mixesList;
            
        }

        /// <summary>
        /// 根据条件过滤ID
        /// </summary>
        /// <returns></returns>
        public List<string> GetMixListByFilter(StyleConditionEnt sc)
        {
            // Sends an empty string for a null condition, otherwise its JSON, together with the
            // complete context. The reply is a list of mix ids, and any failure becomes an empty
            // list.
            List<string> mixesList = new List<string>();
            try
            {
                string styleConditionStr = "";
                if (sc != null)
                {
                    styleConditionStr = JsonConvert.SerializeObject(sc);
                }
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                string result = ServerFactory.QueryClient.GetMixIdList(jsonString, styleConditionStr);
                mixesList = JsonConvert.DeserializeObject<List<string>>(result);
            }
            catch (Exception ex)
            {
                mixesList = new List<string>();
            }
            return mixesList;
        }

        /// <summary>
        /// 根据配色方案获取实体
        /// </summary>
        /// <param name="mixId"></param>
        /// <returns></returns>
        public DapeiEnt GetMixItem(string mixId)
        {
            // Returns the first mix in the server's list, or a new DapeiEnt when the list is empty
            // or any step fails.
            DapeiEnt mixOrderData = new DapeiEnt();
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                string result = ServerFactory.QueryClient.GetMixItem(jsonString, mixId);
                List<DapeiEnt> mixOrderDatas = JsonConvert.DeserializeObject<List<DapeiEnt>>(result);
                if (mixOrderDatas.Count > 0)
                {
                    mixOrderData = mixOrderDatas[0];

                    // Keeps only the text before the first "SplitCharacter" marker. For example,
                    // "Navy setSplitCharacternotes" becomes "Navy set", and text without the
                    // marker is left as it is. A null Description makes Contains throw, and the
                    // catch then returns an empty DapeiEnt.
                    if (mixOrderData.Description.Contains("SplitCharacter"))
                    {
                        string[] descriptions = mixOrderData.Description.Split(new string[] { "SplitCharacter" }, StringSplitOptions.None);
                        mixOrderData.Description = descriptions[0];
                    }
                }
            }
            catch (Exception ex)
            {
                mixOrderData = new DapeiEnt();
            }
            return mixOrderData;
        }

        /// <summary>
        /// 获取款式配色表数据详情
        /// </summary>
        /// <param name="styleId"></param>
        /// <returns></returns>
        public DapeiEnt GetDapeiListsByStyleId(string styleId)
        {
            DapeiEnt mixOrderData = new DapeiEnt();
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                // The server method takes styleId first and the context JSON second, the reverse
                // of most calls here. Only the first entry of the reply is kept.
                string result = ServerFactory.QueryClient.GetDapeiListsByStyleId(styleId, jsonString);
                List<DapeiEnt> mixOrderDatas = JsonConvert.DeserializeObject<List<DapeiEnt>>(result);
                if (mixOrderDatas.Count > 0)
                {
                    mixOrderData = mixOrderDatas[0];
                }
            }
            catch (Exception ex)
            {
                mixOrderData = new DapeiEnt();
            }
            return mixOrderData;
        }


        /// <summary>
        /// 根据款式配色方案获取配色列表
        /// </summary>
        /// <param name="mixId"></param>
        /// <param name="mixType"></param>
        /// <returns></returns>
        public List<DapeiEnt> GetMixListByMixIdOrType(string mixId, string mixType)
        {
            List<DapeiEnt> mixesList = new List<DapeiEnt>();
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                // Passes mixId and mixType through unchanged. Any failure yields an empty list.
                string result = ServerFactory.QueryClient.GetMixListByMixIdOrType(jsonString, mixId, mixType);
                mixesList = JsonConvert.DeserializeObject<List<DapeiEnt>>(result);
            }
            catch (Exception ex)
            {
                mixesList = new List<DapeiEnt>();
            }
            return mixesList;
        }

        /// <summary>
        /// 根据ID查詢配色方案的物料颜色（可多款，多配色）
        /// </summary>
        /// <param name="mixId"></param>
        /// <returns></returns>
        public DapeiOrderDetailEntMultiExt GetMixOrderDataDtlByMixIdMulti(string mixId)
        {
            DapeiOrderDetailEntMultiExt item = new DapeiOrderDetailEntMultiExt();
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                // Reads a single DapeiOrderDetailEntMultiExt. An exception yields a new, empty
                // one.
                string result = ServerFactory.QueryClient.GetMixOrderDataDtlByMixIdMulti(jsonString,mixId);
                item = JsonConvert.DeserializeObject<DapeiOrderDetailEntMultiExt>(result);
            }
            catch (Exception ex)
            {
                item = new DapeiOrderDetailEntMultiExt();
            }
            return item;
        }

        /// <summary>
        /// 获取配色图片
        /// </summary>
        /// <param name="mixId"></param>
        /// <returns></returns>
        public List<string> GetMixPicByMixId(string mixId)
        {
            List<string> mixPicList = new List<string>();
            try
            {
                QueryOrderEnt orderEnt = CommonBll.GetOrderEntComplete();
                // Sets UserPwd to the literal "video" on this request's context before serializing
                // it; other fields keep their GetOrderEntComplete values.
                orderEnt.UserPwd = "video";
                string jsonString = JsonConvert.SerializeObject(orderEnt);
                string startPicAddr = ServerFactory.QueryClient.GetMixPicByMixId(jsonString,mixId);
                mixPicList = JsonConvert.DeserializeObject<List<string>>(startPicAddr);
            }
            catch (Exception ex)
            {
                mixPicList = new List<string>();
            }
            // Guarantees at least one entry after an exception or an empty reply, so callers can
            // read element 0. For example, a reply of [] or a failed call gives a one-item list
            // holding "". A reply of the JSON literal null leaves mixPicList null, and Count then
            // throws outside the try.
            if(mixPicList.Count==0)
            {
                mixPicList.Add("");
            }
            return mixPicList;
        }

        /// <summary>
        /// 保存配色的分数、个性产品
        /// </summary>
        /// <param name="mixId"></param>
        /// <param name="score"></param>
        /// <param name="tag"></param>
        /// <returns></returns>
        public ResultMessage SaveMixScoreTag(string mixId, int score,int tag)
        {
            ResultMessage resultMessage = new ResultMessage();
            try
            {
                // Sends mixId, score and tag with the complete context and returns the server's
                // ResultMessage.
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                string strResult = ServerFactory.QueryClient.SaveMixScoreTag(jsonString,mixId, score,tag);
                resultMessage = JsonConvert.DeserializeObject<ResultMessage>(strResult);
            }
            catch (Exception ex)
            {
                // Marks the result as failed explicitly and stores the exception message, so
                // callers can rely on ResultFlag being false after any exception.
                resultMessage.ResultFlag = false;
                resultMessage.ResultString = ex.Message;
            }
            return resultMessage;
        }

        /// <summary>
        /// 移动版创建配色订单 （多款，多色，多配色）
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public ResultMessageExt SaveMixOrderDataDtlMulti(List<OrderStyleDetail> list)
        {
            ResultMessageExt resultMessageExt = new ResultMessageExt();
            try
            {
                string jsonStringOrder = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                // The detail list is serialized on its own and sent as a second JSON argument,
                // separate from the order context.
                string jsonString = JsonConvert.SerializeObject(list);
                string strResult = ServerFactory.QueryClient.SaveMixOrderDataDtlMulti(jsonStringOrder, jsonString);
                resultMessageExt = JsonConvert.DeserializeObject<ResultMessageExt>(strResult);
            }
            catch (Exception ex)
            {
                // As in SaveMixScoreTag, a failure sets ResultFlag to false and records the
                // exception message.
                resultMessageExt.ResultFlag = false;
                resultMessageExt.ResultString = ex.Message;
            }
            return resultMessageExt;
        }

        /// <summary>
        /// 获取配色方案列表
        /// </summary>
        /// <returns></returns>
        public List<OrderBillTotalSeries> GetMixClassList()
        {
            // Fetches the mix class list. An exception yields an empty list.
            List<OrderBillTotalSeries> result = new List<OrderBillTotalSeries>();
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                string strResult = ServerFactory.QueryClient.GetMixClassList(jsonString);
                result = JsonConvert.DeserializeObject<List<OrderBillTotalSeries>>(strResult);
            }
            catch (Exception ex)
            {
                result = new List<OrderBillTotalSeries>();
            }
            return result;

        }

        /// <summary>
        /// 根据ID查询搭配商品的物料颜色（可多色，多商品，多款）
        /// </summary>
        /// <param name="combinationId"></param>
        /// <returns></returns>
        public DapeiOrderDetailEntMultiExt GetCombinationGoodsOrderDataDtl(string combinationId)
        {
            // Reads a single DapeiOrderDetailEntMultiExt for one combination id. An exception
            // yields a new, empty one.
            DapeiOrderDetailEntMultiExt item = new DapeiOrderDetailEntMultiExt();
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                string result = ServerFactory.QueryClient.GetCombinationGoodsOrderDataDtl(jsonString, combinationId);
                item = JsonConvert.DeserializeObject<DapeiOrderDetailEntMultiExt>(result);
            }
            catch (Exception ex)
            {
                item = new DapeiOrderDetailEntMultiExt();
            }
            return item;
        }

        /// <summary>
        /// 根据款式获取款式对应的搭配ID
        /// </summary>
        /// <param name="styleId"></param>
        /// <returns></returns>
        public string GetCombinationGoodsListsByStyleId(string styleId)
        {
            string result = "";
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                // The reply is a list of ids. Only the first is returned, and both an empty list
                // and any exception give "".
                string strResult = ServerFactory.QueryClient.GetCombinationGoodsListsByStyleId(jsonString, styleId);
                List<string> resultTems = JsonConvert.DeserializeObject<List<string>>(strResult);
                if (resultTems.Count > 0)
                {
                    result = resultTems[0];
                }
            }
            catch (Exception ex)
            {
                result = "";
            }
            return result;
        }

        /// <summary>
        /// 根据ID获取订单信息
        /// </summary>
        /// <param name="combinationId"></param>
        /// <returns></returns>
        public DapeiEnt GetCombinationGoodsOrderData(string combinationId)
        {
            DapeiEnt item = new DapeiEnt();
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                string result = ServerFactory.QueryClient.GetCombinationGoodsOrderData(jsonString, combinationId);
                // Unlike GetMixItem, the reply is read as a single DapeiEnt rather than a list.
                // Errors yield a new DapeiEnt.
                item = JsonConvert.DeserializeObject<DapeiEnt>(result);
            }
            catch (Exception ex)
            {
                item = new DapeiEnt();
            }
            return item;
        }

        /// <summary>
        /// 保存搭配商品的分数、个性产品
        /// </summary>
        /// <param name="combinationId"></param>
        /// <param name="score"></param>
        /// <param name="tag"></param>
        /// <returns></returns>
        public ResultMessage SaveCombinationGoodsScoreTag(string combinationId, int score, int tag)
        {
            ResultMessage resultMessage = new ResultMessage();
            try
            {
                // Sends the combination's score and tag. Failures set ResultFlag to false and keep
                // the exception message, as in SaveMixScoreTag.
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                string strResult = ServerFactory.QueryClient.SaveCombinationGoodsScoreTag(jsonString, combinationId, score, tag);
                resultMessage = JsonConvert.DeserializeObject<ResultMessage>(strResult);
            }
            catch (Exception ex)
            {
                resultMessage.ResultFlag = false;
                resultMessage.ResultString = ex.Message;
            }
            return resultMessage;
        }

        public List<OrderDisplay> GetOrderDisplayList()
        {
            List<OrderDisplay> result = new List<OrderDisplay>();
            // Serialized before the try, so context errors escape while call and parse errors
            // return an empty list.
            string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
            try
            {
                result = JsonConvert.DeserializeObject<List<OrderDisplay>>(ServerFactory.QueryClient.GetOrderDisplayList(jsonString));
            }
            catch (Exception ex)
            {
                result = new List<OrderDisplay>();
            }
            return result;
        }

        public List<OrderDisplayPic> GetOrderDisplayPic(string displayNo)
        {
            List<OrderDisplayPic> result = new List<OrderDisplayPic>();
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                // The server method takes displayNo first and the context JSON second. Any
                // exception yields an empty list.
                result = JsonConvert.DeserializeObject<List<OrderDisplayPic>>(ServerFactory.QueryClient.GetOrderDisplayPic(displayNo, jsonString));
            }
            catch (Exception ex)
            {
                result = new List<OrderDisplayPic>();
            }
            return result;
        }

        public List<DisplayGoodsEnt> JkGetDisplayStyle(string displayNo)
        {
            List<DisplayGoodsEnt> result = new List<DisplayGoodsEnt>();
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                // Returns the goods shown in one display. An exception yields an empty list.
                result = JsonConvert.DeserializeObject<List<DisplayGoodsEnt>>(ServerFactory.QueryClient.JkGetDisplayStyle(jsonString, displayNo));
            }
            catch (Exception ex)
            {
                result = new List<DisplayGoodsEnt>();
            }
            return result;
        }

        public OrderDisplay JkGetDisplayItem(string displayNo)
        {
            OrderDisplay result = new OrderDisplay();
            try
            {
                string jsonString = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                // The server replies with a list. Only the first display is kept, and both an
                // empty list and any exception return a new OrderDisplay.
                List<OrderDisplay> dis = JsonConvert.DeserializeObject<List<OrderDisplay>>(ServerFactory.QueryClient.JkGetDisplayItem(jsonString, displayNo));
                if(dis.Count>0)
                {
                    result = dis[0];
                }
            }
            catch (Exception ex)
            {
                result = new OrderDisplay();
            }
            return result;
        }
    }
}
