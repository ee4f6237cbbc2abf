/*
 * Declares a WCF contract for bill numbers, style order details, evaluations, scores, tags,
 * buyouts, votes, filters, image lists, launch data and stop-goods data. Every operation except
 * CloseConnection returns a string, and inputs travel as strings, ints or orderJson-style strings.
 * The contract sets no SessionMode or IsInitiating flags, so it imposes no order on calls, and
 * each operation stands as its own request and reply.
 */
using System.ServiceModel;

namespace IPadService
{    
    [ServiceContract]
    public interface IOrderPad
    {
        /// <summary>
        /// Void but not IsOneWay, so the caller still waits for a reply.
        /// </summary>
        [OperationContract]
        void CloseConnection();

        /// <summary>
        /// 获取日期时间
        /// </summary>
        [OperationContract]
        string GetDateTime();

        /// <summary>
        /// Takes client, user and subject ids as separate strings rather than an orderJson payload.
        /// </summary>
        [OperationContract]
        string CreateBillNoByClientId(string clientid, string usercode, string subjectId);

        /// <summary>
        /// Takes only a bill number, with no user or subject argument.
        /// </summary>
        [OperationContract]
        string GetBillState(string billNo);

        /// <summary>
        /// Takes the client data as its own clientJson string beside orderJson.
        /// </summary>
        [OperationContract]
        string JkUpdateClientInfo(string orderJson, string clientJson);

        #region 货品详情

        /// <summary>
        /// Takes the details as a single orderdetailJson string alongside orderJson.
        /// </summary>
        [OperationContract]
        string SaveStyleOrderDetailMutil(string orderJson, string orderdetailJson);

        /// <summary>
        /// 获得订货会下的款式订货数据
        /// </summary>
        [OperationContract]
        string GetStyleOrderData(string orderJson, string styleId);

        /// <summary>
        /// 获取款式颜色明细
        /// </summary>
        [OperationContract]
        string GetPadStyleOrderDetail(string orderJson, string styleId);

        /// <summary>
        /// 根据款式ID，获取款式信息
        /// </summary>
        [OperationContract]
        string GetStyleInfoByStyleId(string orgId, string clientid, string styleid);

        /// <summary>
        /// 获取款式颜色
        /// </summary>
        [OperationContract]
        string GetStyleColorByClientAndStyleId(string orderJson, string styleId);

        /// <summary>
        /// This and the three save methods below key on styleid, usercode and subjectId strings
        /// instead of orderJson.
        /// </summary>
        [OperationContract]
        string GetStyleEvaluateByUserCode(string styleid, string usercode, string subjectId);

        [OperationContract]
        string SaveStyleEvaluate(string styleid, string usercode, string evaluate, string subjectId);

        /// <summary>
        /// Score travels as an int here, while StyleListEnt exposes Score as a decimal.
        /// </summary>
        [OperationContract]
        string SaveStyleScore(string styleid, string usercode, int score, string subjectId);

        /// <summary>
        /// Tag is an int, matching the int Tag on StyleListEnt.
        /// </summary>
        [OperationContract]
        string SaveStyleTag(string styleid, string usercode, int tag, string subjectId);

        /// <summary>
        /// 获取款式的评价信息
        /// </summary>
        [OperationContract]
        string GetStyleEvaluate(string orderJson, string styleId);

        /// <summary>
        /// 新增款式评价
        /// </summary>
        [OperationContract]
        string AddStyleEvaluate(string orderJson, string styleId, string evaluate);

        /// <summary>
        /// The tag is an int, as in SaveStyleTag, but this operation keys on orderJson rather than
        /// user and subject ids.
        /// </summary>
        [OperationContract]
        string JkSaveStyleBuyout(string orderJson, string styleId, int tag);

        /// <summary>
        /// Takes a tempType and tempId pair instead of a style id, unlike JkSaveStyleBuyout.
        /// </summary>
        [OperationContract]
        string JkGetStyleBuyout(string orderJson, string tempType, string tempId);

        /// <summary>
        /// 两周超级Hot投票
        /// </summary>
        [OperationContract]
        string JkSaveStyleVote(string orderJson, string styleId, int tag);

        /// <summary>
        /// Takes orderJson and styleId, the same pair JkSaveStyleVote takes besides its tag.
        /// </summary>
        [OperationContract]
        string JkGetStyleVote(string orderJson, string styleId);
        #endregion

        #region 针对Filter的返回信息
        /// <summary>
        /// 获取客户端Filter的过滤信息
        /// </summary>
        [OperationContract]
        string GetStyleFilterById2(string orderJson);

        /// <summary>
        /// 针对客户端的Filter的过滤款式
        /// </summary>
        [OperationContract]
        string GetStyleListByFilterC(string orderJson, string styleJson);
        #endregion

        #region 动态添加table需要的数据
        /// <summary>
        /// businessType is a free string; the contract does not restrict which values it accepts.
        /// </summary>
        [OperationContract]
        string GetDynamicTableData(string orderJson, string styleJson, string businessType);

        [OperationContract]
        string GetZhutiClass(string orderJson);
        #endregion

        [OperationContract]
        string GetOrderTotalByClass(string orderJson, string classA1);

        /// <summary>
        /// 获取款式列表和代订款式列表
        /// </summary>
        [OperationContract]
        string GetSelectStyleListC(string orderJson);

        /// <summary>
        /// 根据styleid获取款式颜色图片
        /// </summary>
        [OperationContract]
        string GetSelectStyleColorByStyleId(string orderJson, string styleid);

        /// <summary>
        /// 保存代订款式
        /// </summary>
        [OperationContract]
        string SaveSelectStyle(string orderJson, string selectStyleJson);

        #region 可开发样品
        /// <summary>
        /// 获取可开发样品
        /// </summary>
        [OperationContract]
        string JkGoodsEnableGetList(string orderJson);

        /// <summary>
        /// 获取可开发样品明细
        /// </summary>
        [OperationContract]
        string JkGoodsEnableGetItem(string orderJson, string styleId);

        /// <summary>
        /// 保存可开发样品订单
        /// </summary>
        [OperationContract]
        string JkGoodsEnableSaveItem(string orderJson, string styleJson);
        #endregion

        /// <summary>
        /// 订单下单保存方法
        /// </summary> 
        [OperationContract]
        string RequestPrintOrder(string orderJson);

        #region 图片浏览
        /// <summary>
        /// 获取图片浏览列表
        /// </summary>
        [OperationContract]
        string GetImageListByFilterC(string orderJson, string styleJson);

        /// <summary>
        /// 保存款式图片
        /// </summary>
        [OperationContract]
        string SaveStyleImage(string orderJson, string imageJson);

        /// <summary>
        /// Takes a single styleId, unlike GetImageListByFilterC, which takes a styleJson string.
        /// </summary>
        [OperationContract]
        string JkGetStyleImageList(string orderJson, string styleId);
        #endregion

        #region 款式上市时间

        /// <summary>
        /// 获取款式上市时间数据
        /// </summary>
        [OperationContract]
        string GetStyleSalesProductInfo(string orderJson, string styleId);

        /// <summary>
        /// 保存款式上市时间数据
        /// </summary>
        [OperationContract]
        string SaveStyleSalesProductInfo(string orderJson, string styleId, string salesCycle, string productLevel);

        #endregion


        #region 第一次插单具体实现:这次是否下过单需要做个标记

        [OperationContract]
        string JkStopGoodsGetList(string orderJson);

        /// <summary>
        /// Takes the data to save as one stopJson string beside orderJson.
        /// </summary>
        [OperationContract]
        string JkStopGoodsSaveData(string orderJson, string stopJson);
        #endregion
    }
}
