/*
 * Client-side wrappers for the ordering screens: bill numbers, style filters and lists, style
 * details and colours, mix-and-match lookups, order details, bill state, order totals, style
 * evaluations, scores and tags, saving order lines, and dynamic table data. Most methods serialize
 * CommonBll.GetOrderEntComplete() to JSON as the query context, pass it to
 * ServerFactory.OrderClient (or QueryClient) together with ids, and parse the JSON reply. Large
 * replies arrive as a dictionary of byte arrays. The entry under a fixed key is gunzipped with
 * CommonBll.UnGzipData and decoded as UTF-8 JSON. Read methods mostly fall back to empty objects.
 * Some methods retry once on communication or timeout errors, and a few let exceptions reach the
 * caller.
 */
using IPadService;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;

namespace BusinessLayer
{
    /// <summary>
    /// Keeps no state of its own; context comes from CommonBll and ParamterConst.
    /// </summary>
    public class OrderClient
    {
        #region 基本数据

        #region 获得订单号

        /// <summary>
        /// 获得订单号
        /// </summary>
        /// <param name="clientid"></param>
        /// <param name="usercode"></param>
        public string CreateBillNoByClientId(string clientid, string usercode, string subjectid)
        {
            string taskresult = string.Empty;
            try
            {
                // Only CommunicationException and TimeoutException trigger the retry. The retry
                // call itself is not guarded, so a second failure, like any other exception type,
                // reaches the caller.
                taskresult = ServerFactory.OrderClient.CreateBillNoByClientId(clientid, usercode, subjectid);
            }
            catch(CommunicationException)
            {
                //已经做了异常自动重建,但没有起到效果,再进行重复一次
                taskresult = ServerFactory.OrderClient.CreateBillNoByClientId(clientid, usercode, subjectid);
            }
            catch (TimeoutException)
            {
                // Retries once on a timeout, the same way as on a communication error.
                taskresult = ServerFactory.OrderClient.CreateBillNoByClientId(clientid, usercode, subjectid);
            }
            finally
            {
            }
            return taskresult;
        }

        #endregion

        #region 有效性验证

        #region 款式过滤条件

        /// <summary>
        /// 款式过滤条件
        /// </summary>
        public StyleFilterEnt GetStyleFilterList()
        {
            StyleFilterEnt filterent = new StyleFilterEnt();
            try
            {
                string querycontent = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                // Uses the complete order entity as context. Any failure yields an empty
                // StyleFilterEnt rather than an exception.
                filterent = JsonConvert.DeserializeObject<StyleFilterEnt>(ServerFactory.OrderClient.GetStyleFilterById2(querycontent));
            }
            catch (Exception ex)
            {
                filterent = new StyleFilterEnt();
            }
            finally
            {
            }
            return filterent;
        }

        #endregion

        #region 带过滤条件取得款式列表

        /// <summary>
        /// 带过滤条件取得款式列表
        /// </summary>
        /// <param name="sc">款式过滤条件</param>
        public List<StyleListEnt> GetStyleListByFilter(StyleConditionEnt sc)
        {
            List<StyleListEnt> listResult = new List<StyleListEnt>();
            try
            {
                // A null condition is sent as an empty string.
                string StyleConditionContent = "";
                if (sc != null)
                {
                    StyleConditionContent = JsonConvert.SerializeObject(sc);
                }
                string queryContent = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                // Json.NET reads base64 strings into byte arrays. An empty dictionary skips
                // decompression and leaves the list empty.
                Dictionary<string, byte[]> dicStyleList = JsonConvert.DeserializeObject<Dictionary<string, byte[]>>(ServerFactory.OrderClient.GetStyleListByFilterC(queryContent, StyleConditionContent));
                if (dicStyleList.Count > 0)
                {
                    // The payload is gzip-compressed UTF-8 JSON: it is unzipped, decoded, then
                    // parsed into the style list.
                    byte[] strResult = CommonBll.UnGzipData(dicStyleList["solviraOrderCompress"]);
                    listResult = JsonConvert.DeserializeObject<List<StyleListEnt>>(UTF8Encoding.UTF8.GetString(strResult));
                    IEnumerable<StyleListEnt> temp = null;
                    // If any OrderId is missing or is not a whole number that fits in an int,
                    // sorting is by string: "10" comes before "9". Otherwise sorting is
                    // numeric: 9 before 10.
                    if (listResult.FindIndex(ent => ent.OrderId == null || System.Text.RegularExpressions.Regex.IsMatch(ent.OrderId, "^[+-]?\\d*[.]?\\d*$") == false || int.TryParse(ent.OrderId, out _) == false) >= 0)
                    {
                        // OrderBy is stable, so styles with equal OrderId keep the order the
                        // server sent.
                        temp = listResult.OrderBy(items => items.OrderId);
                    }
                    else
                    {
                        temp = listResult.OrderBy(items => Convert.ToInt32(items.OrderId));
                    }
                    // Forces the lazy ordering into a new list before it is returned.
                    listResult = temp.ToList();
                }
            }
            catch (Exception ex)
            {
                //取款式列表失败
                listResult = new List<StyleListEnt>();
            }
            finally
            {
            }
            return listResult;
        }

        #endregion

        #region 款式列表

        /// <summary>
        /// 款式列表
        /// </summary>
        public List<StyleListEnt> GetStyleListAll()
        {
            List<StyleListEnt> listResult = new List<StyleListEnt>();
            // The query is built outside the try, so a failure in GetOrderEntComplete or in
            // serialization propagates, unlike in GetStyleListByFilter.
            string queryContent = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
            string serverResult = string.Empty;
            try
            {
                // An empty condition string asks for the list with no style filter.
                Dictionary<string, byte[]> dicStyleList = JsonConvert.DeserializeObject<Dictionary<string, byte[]>>(ServerFactory.OrderClient.GetStyleListByFilterC(queryContent, ""));
                if (dicStyleList.Count > 0)
                {
                    byte[] strResult = CommonBll.UnGzipData(dicStyleList["solviraOrderCompress"]);
                    listResult = JsonConvert.DeserializeObject<List<StyleListEnt>>(UTF8Encoding.UTF8.GetString(strResult));
                    IEnumerable<StyleListEnt> temp = null;
                    // The same test as in GetStyleListByFilter: one null, non-matching or non-int
                    // OrderId switches the whole list to string ordering.
                    if (listResult.FindIndex(ent => ent.OrderId == null || Regex.IsMatch(ent.OrderId, "^[+-]?\\d*[.]?\\d*$") == false || int.TryParse(ent.OrderId, out _) == false) >= 0)
                    {
                        // The flag records which ordering was used. It changes only when a
                        // non-empty reply is parsed; on failure or an empty reply it keeps its
                        // previous value.
                        ParamterConst.OrderIdIsAllNumber = false;
                        temp = listResult.OrderBy(items => items.OrderId) as IEnumerable<StyleListEnt>;
                    }
                    else
                    {
                        ParamterConst.OrderIdIsAllNumber = true;
                        temp = listResult.OrderBy(items => Convert.ToInt32(items.OrderId)) as IEnumerable<StyleListEnt>;
                    }
                    listResult = temp.ToList();
                }
            }
            catch (Exception ex)
            {
                //取款式列表失败
                listResult = new List<StyleListEnt>();
            }
            finally
            {
            }
            return listResult;
        }

        #endregion

        #region 款式信息根据styleId

        /// <summary>
        /// 款式信息根据styleId
        /// </summary>
        /// <param name="styleId"></param>
        public StyleInfoEnt GetStyleInfoByStyleId(string styleId)
        {
            StyleInfoEnt List_StyleInfo = new StyleInfoEnt();
            try
            {
                //取款式信息
                string subjectid = ParamterConst.SubjectId;
                string clientid = ParamterConst.CurrentClientId;
                List_StyleInfo = JsonConvert.DeserializeObject<StyleInfoEnt>(ServerFactory.OrderClient.GetStyleInfoByStyleId(subjectid, clientid, styleId));
            }
            catch (Exception ex)
            {
                List_StyleInfo = new StyleInfoEnt();
            }
            finally
            {
            }
            return List_StyleInfo;
        }


        /// <summary>
        /// 款式信息根据styleId
        /// </summary>
        /// <param name="styleId"></param>
        public List<StyleColorEnt> GetStyleColorByStyleId(string styleId)
        {
            List<StyleColorEnt> lstResult = new List<StyleColorEnt>();
            try
            {
                QueryOrderEnt prodClientEnt = CommonBll.GetOrderEntComplete();
                // Replaces UserPwd with a fixed value on the query object before it is serialized
                // for this colour lookup.
                prodClientEnt.UserPwd = "video";
                //取款式颜色信息
                string prodClientContent = JsonConvert.SerializeObject(prodClientEnt);//提供查询参数
                lstResult = JsonConvert.DeserializeObject<List<StyleColorEnt>>(ServerFactory.OrderClient.GetStyleColorByClientAndStyleId(prodClientContent, styleId));
            }
            catch (Exception ex)
            {
                lstResult = new List<StyleColorEnt>();
            }
            finally
            {
            }
            return lstResult;
        }

        #endregion

        #region 混搭查询

        /// <summary>
        /// 混搭查询
        /// </summary>
        /// <param name="styleId"></param>
        public List<StyleImageEnt> GetMixStyleByStyleId(string styleId)
        {
            List<StyleImageEnt> lstResult = new List<StyleImageEnt>();
            try
            {
                QueryOrderEnt prodClientEnt = CommonBll.GetOrderEntComplete();
                string prodClientContent = JsonConvert.SerializeObject(prodClientEnt);//提供查询参数
                // This lookup goes through QueryClient, not OrderClient.
                lstResult = JsonConvert.DeserializeObject<List<StyleImageEnt>>(ServerFactory.QueryClient.GetMixStyleByStyleId(prodClientContent, styleId));
            }
            catch (Exception ex)
            {
                lstResult = new List<StyleImageEnt>();
            }
            finally
            {
            }
            return lstResult;
        }

        #endregion

        #region 款式订单层级明细

        /// <summary>
        /// 款式订单层级明细
        /// </summary>
        /// <param name="styleId"></param>
        public StyleDetailEx GetOrderDetailByStyleId(string styleId)
        {
            // Has no initial value because both the try and the catch assign it.
            StyleDetailEx lstResult;
            try
            {
                //取款式订单层级明细
                string queryContent = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                lstResult = JsonConvert.DeserializeObject<StyleDetailEx>(ServerFactory.OrderClient.GetPadStyleOrderDetail(queryContent, styleId));
            }
            catch (Exception ex)
            {
                lstResult = new StyleDetailEx();
            }
            finally
            {
            }
            return lstResult;

        }

        #endregion

        #region 下单审核状态

        /// <summary>
        /// 下单审核状态
        /// </summary>
        /// <param name="billNo"></param>
        public OrderBillStateEnt GetBillState(string billNo)
        {
            string taskResult = string.Empty;
            try
            {
                // Same single retry as CreateBillNoByClientId. The parse below sits outside any
                // handler, so a bad reply throws to the caller.
                taskResult = ServerFactory.OrderClient.GetBillState(billNo);
            }
            catch (CommunicationException)
            {
                //已经做了异常自动重建,但没有起到效果,再进行重复一次
                taskResult = ServerFactory.OrderClient.GetBillState(billNo);
            }
            catch (TimeoutException)
            {
                // Retries once on a timeout, the same way as on a communication error.
                taskResult = ServerFactory.OrderClient.GetBillState(billNo);
            }
            finally
            {
            }
            return JsonConvert.DeserializeObject<OrderBillStateEnt>(taskResult);

        }

        #endregion

        #region 下单评价

        /// <summary>
        /// 下单评价
        /// </summary>
        /// <param name="qe"></param>
        /// <param name="classA1"></param>
        public List<OrderBillTotalSeries> GetOrderTotalByClass(QueryOrderEnt qe, string classA1)
        {
            string taskResult = string.Empty;
            // The context comes from the caller's qe, not from CommonBll. It is serialized once
            // before the try, so a retry sends the same payload.
            string queryContent = JsonConvert.SerializeObject(qe);
            try
            {
                taskResult = ServerFactory.OrderClient.GetOrderTotalByClass(queryContent, classA1);
            }
            catch(CommunicationException)
            {
                //已经做了异常自动重建,但没有起到效果,再进行重复一次
                taskResult = ServerFactory.OrderClient.GetOrderTotalByClass(queryContent, classA1);
            }
            catch (TimeoutException)
            {
                // Retries once on a timeout; the parse below is unguarded.
                taskResult = ServerFactory.OrderClient.GetOrderTotalByClass(queryContent, classA1);
            }
            finally
            {
            }
            return JsonConvert.DeserializeObject<List<OrderBillTotalSeries>>(taskResult);

        }

        #endregion

        #region 款式点评

        /// <summary>
        /// 款式点评
        /// </summary>
        /// <param name="styleId"></param>
        public StyleEvaluateEnt GetStyleEvaluate(string styleId)
        {
            StyleEvaluateEnt filterent = new StyleEvaluateEnt();
            try
            {
                string queryContent = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                List<StyleEvaluateEnt> ListEnt = JsonConvert.DeserializeObject<List<StyleEvaluateEnt>>(ServerFactory.OrderClient.GetStyleEvaluate(queryContent, styleId));
                // Only the first evaluation is used. An empty list leaves a default entity.
                if (ListEnt.Count > 0)
                {
                    filterent = ListEnt[0];
                }
            }
            catch (Exception ex)
            {
                filterent = new StyleEvaluateEnt();
            }
            finally
            {
            }
            // Normalises a null Evaluate to "", so callers can display it without a null check.
            if (string.IsNullOrEmpty(filterent.Evaluate))
            {
                filterent.Evaluate = "";
            }
            return filterent;
        }

        /// <summary>
        /// 款式点评
        /// </summary>
        /// <param name="styleId"></param>
        /// <param name="evaluate"></param>
        public ResultMessage SaveStyleEvaluate(string styleId, string evaluate)
        {
            try
            {
                //保存点评
                string queryContent = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                return JsonConvert.DeserializeObject<ResultMessage>(ServerFactory.OrderClient.AddStyleEvaluate(queryContent, styleId, evaluate));
            }
            catch (Exception ex)
            {
                // Rethrows with the original stack, so a failed save reaches the caller.
                throw;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 款式分数
        /// </summary>
        /// <param name="styleid"></param>
        /// <param name="score"></param>
        public ResultMessage SaveStyleScore(string styleid, int score)
        {
            // Unguarded; the user and subject come from ParamterConst, and any service or parse
            // error propagates.
            return JsonConvert.DeserializeObject<ResultMessage>(ServerFactory.OrderClient.SaveStyleScore(styleid, ParamterConst.LastLoginUserId, score, ParamterConst.SubjectId));
        }

        /// <summary>
        /// 款式标记
        /// </summary>
        /// <param name="styleId"></param>
        /// <param name="tag"></param>
        public ResultMessage SaveStyleTag(string styleId, int tag)
        {
            // Works like SaveStyleScore, but with the tag value.
            return JsonConvert.DeserializeObject<ResultMessage>(ServerFactory.OrderClient.SaveStyleTag(styleId, ParamterConst.LastLoginUserId, tag, ParamterConst.SubjectId));
        }


        #endregion

        #region 下单保存数据

        /// <summary>
        /// 下单保存数据
        /// </summary>
        /// <param name="styleId"></param>
        /// <param name="lst"></param>
        public ResultMessage SaveStyleOrderDetailMutil(string styleId, List<OrderStyleDetail> lst)
        {
            ResultMessage messageresult = new ResultMessage();
            try
            {
                string queryContent = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                // All detail rows go to the server in one serialized call.
                string orderstyledetail = JsonConvert.SerializeObject(lst);
                messageresult = JsonConvert.DeserializeObject<ResultMessage>(ServerFactory.OrderClient.SaveStyleOrderDetailMutil(queryContent, orderstyledetail));
            }
            catch (Exception ex)
            {
                // The default ResultMessage is returned with only ResultString set to the
                // exception message, so a failure comes back as a result rather than an exception.
                messageresult.ResultString = ex.Message;
                //保存下单数据异常
            }
            finally
            {
            }
            return messageresult;
        }

        #endregion

        #region 取得款式订单数据

        /// <summary>
        /// 取得款式订单数据
        /// </summary>
        /// <param name="styleId"></param>
        public List<StyleOrderDataEnt> GetStyleOrderData(string styleId)
        {
            List<StyleOrderDataEnt> lst = new List<StyleOrderDataEnt>();
            try
            {
                string queryContent = JsonConvert.SerializeObject(CommonBll.GetOrderEntComplete());
                lst = JsonConvert.DeserializeObject<List<StyleOrderDataEnt>>(ServerFactory.OrderClient.GetStyleOrderData(queryContent, styleId));
            }
            catch (Exception ex)
            {
                // Any failure returns an empty list.
                lst = new List<StyleOrderDataEnt>();
            }
            finally
            {
            }
            return lst;
        }

        #endregion

        #region 取得串码表数据

        #region 取得款式订单数据
        /// <summary>
        /// 取得款式订单数据
        /// </summary>
        /// <param name="orgIds"></param>
        /// <param name="styleFilterList"></param>
        /// <param name="businessType"></param>
        public DynamicTableModel GetDynamicTableData(string orgIds, List<StyleAttributeEnt> styleFilterList, string businessType)
        {
            DynamicTableModel dtMode = new DynamicTableModel();
            try
            {
                string strInput = string.Empty;
                // A null filter list is sent as an empty string.
                if (styleFilterList != null)
                {
                    strInput = JsonConvert.SerializeObject(styleFilterList);
                }

                QueryOrderEnt queryEnt = CommonBll.GetOrderEntComplete();
                // OrgIds is set on the query entity before serialization, so the org selection
                // travels inside the query JSON.
                queryEnt.OrgIds = orgIds;
                string queryContent = JsonConvert.SerializeObject(queryEnt);
                Dictionary<string, byte[]> dictResult = JsonConvert.DeserializeObject<Dictionary<string, byte[]>>(ServerFactory.OrderClient.GetDynamicTableData(queryContent, strInput, businessType));
                // An empty dictionary leaves the default model. Otherwise the fixed-key entry is
                // gunzipped and parsed, as for style lists.
                if (dictResult.Count > 0)
                {
                    byte[] strResult = CommonBll.UnGzipData(dictResult["solviraOrderCompress"]);
                    dtMode = JsonConvert.DeserializeObject<DynamicTableModel>(Encoding.UTF8.GetString(strResult));
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a missing key, yields an empty model.
                dtMode = new DynamicTableModel();
            }
            finally
            {
            }
            return dtMode;
        }
        #endregion

        #region 获得字段并布局数据
        /// <summary>
        /// 获得字段并布局数据
        /// </summary>
        /// <param name="orgIds"></param>
        /// <param name="styleJson"></param>
        /// <param name="businessType"></param>
        public DynamicTableModel GetDynamicTableData(string orgIds, string styleJson, string businessType)
        {
            DynamicTableModel dtMode = new DynamicTableModel();
            try
            {
                // Turns null into "" so the service never receives null as the filter argument.
                if (string.IsNullOrEmpty(styleJson))
                {
                    styleJson = "";
                }

                QueryOrderEnt queryEnt = CommonBll.GetOrderEntComplete();
                queryEnt.OrgIds = orgIds;
                string queryContent = JsonConvert.SerializeObject(queryEnt);
                // Reply handling is the same as in the list-based overload: gunzip the fixed-key
                // entry, then parse it as UTF-8 JSON.
                Dictionary<string, byte[]> dictResult = JsonConvert.DeserializeObject<Dictionary<string, byte[]>>(ServerFactory.OrderClient.GetDynamicTableData(queryContent, styleJson, businessType));
                if (dictResult.Count > 0)
                {
                    byte[] strResult = CommonBll.UnGzipData(dictResult["solviraOrderCompress"]);
                    dtMode = JsonConvert.DeserializeObject<DynamicTableModel>(Encoding.UTF8.GetString(strResult));
                }
            }
            catch (Exception ex)
            {
                dtMode = new DynamicTableModel();
            }
            finally
            {
            }
            return dtMode;
        }
        #endregion
        #endregion

        #endregion

        #endregion
    }
}
