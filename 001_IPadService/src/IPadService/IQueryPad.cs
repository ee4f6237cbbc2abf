/*
 * Declares a WCF contract for reports, notices, displays and deductions, mixes, combinations,
 * order audits, signatures, presenter and catwalk sessions, and live-video lists. Every operation
 * except CloseConnection returns a string. Inputs are mostly an orderJson string plus ids,
 * styleJson strings, ints or bools, and JkSaveSignatureData also takes raw image bytes. No
 * SessionMode or IsInitiating settings appear, so the contract imposes no order on calls, and each
 * operation stands as its own request and reply. Argument order differs between similar
 * operations, so callers must follow each signature.
 */
using System.ServiceModel;

namespace IPadService
{   
    /// <summary>
    /// ServiceContract sets no Name, so the interface name IQueryPad becomes the contract name.
    /// </summary>
    [ServiceContract]
    public interface IQueryPad
    {
        /// <summary>
        /// Void but not marked IsOneWay, so the caller still waits for the service to reply.
        /// </summary>
        [OperationContract]
        void CloseConnection();

        /// <summary>
        /// 获取日期时间
        /// </summary>
        [OperationContract]
        string GetDateTime();

        /// <summary>
        /// Takes only styleJson, with no orderJson argument, unlike most report operations here.
        /// </summary>
        [OperationContract]
        string GetReportStyleAttr(string styleJson);

        /// <summary>
        /// 针对客户端的Filter的过滤款式
        /// </summary>
        [OperationContract]
        string GetStyleFilterReportById(string orderJson);
    
        /// <summary>
        /// 大类
        /// </summary>
        [OperationContract]
        string GetReportCondition(string orderJson);

        /// <summary>
        /// Keys on usercode and subjectid strings rather than orderJson, like GetNoticeList and
        /// GetOrderMainByUserCode in this contract; GetOrderMainByUserCode lists subjectId before
        /// userCode, the reverse order.
        /// </summary>
        [OperationContract]
        string GetReportItem(string usercode, string subjectid);

        /// <summary>
        /// 动态报表的数据
        /// </summary>
        /// <param name="attributeIds">合并的属性 1,2  2,3</param>
        /// <param name="reportType">报表类型：1件数 2金额</param>
        [OperationContract]
        string GetOrderDimReport(string orderJson, string styleJson, string attributeIds, string reportType);

        /// <summary>
        /// 动态报表的数据
        /// </summary>
        /// <param name="attributeIds">合并的属性 1,2  2,3</param>
        [OperationContract]
        string JkDimReportListGet(string orderJson, string styleJson, string attributeIds);

        /// <summary>
        /// 新版区域排名:列坐标
        /// </summary>
        [OperationContract]
        string GetOrderAreaRank(string orderJson);

        /// <summary>
        /// 获取订单色系数据
        /// </summary>
        [OperationContract]
        string GetOrderRankColor(string orderJson);

        /// <summary>
        /// 获取订单接单大表
        /// </summary>
        [OperationContract]
        string GetOrderBillDaBiao(string orderJson);

        /// <summary>
        /// 获取下架款式
        /// </summary>
        [OperationContract]
        string GetDisableStyle(string orderJson, string styleJson);

        /// <summary>
        /// 新版的款式排单
        /// </summary>
        [OperationContract]
        string GetOrderStyleRank2(string orderJson, string styleJson);

        /// <summary>
        /// 新版的款式颜色排行表
        /// </summary>
        [OperationContract]
        string GetOrderStyleColorRank2(string orderJson, string styleJson);

        /// <summary>
        /// Takes only orderJson, like GetOrderAreaRank, GetOrderRankColor and GetOrderBillDaBiao
        /// above, whereas the style rank operations also take styleJson.
        /// </summary>
        [OperationContract]
        string GetOrderRankType(string orderJson);

        /// <summary>
        /// 代订统计报表中款式分析
        /// </summary>
        [OperationContract]
        string GetZongDaiStyleAnalysReport(string orderJson);
        #region 我的消息
        /// <summary>
        /// 获取订货会的公告数据
        /// </summary>
        [OperationContract]
        string GetNoticeList(string usercode, string subjectId);

        /// <summary>
        /// 通过cno获取公告的内容
        /// </summary>
        [OperationContract]
        string GetNoticeContentByNo(string cno);
        #endregion

        /// <summary>
        /// Takes only orderJson, whereas GetNoticeList keys on usercode and subjectId and
        /// GetNoticeContentByNo on a single cno string.
        /// </summary>
        [OperationContract]
        string GetNoticesLitening(string orderJson);

        #region 订货会->陈列
        /// <summary>
        /// 订货会->陈列
        /// </summary>
        [OperationContract]
        string GetOrderDisplayList(string orderJson);

        /// <summary>
        /// 获取陈列图片
        /// </summary>
        [OperationContract]
        string GetOrderDisplayPic(string displayno, string orderJson);

        /// <summary>
        /// 获取陈列搭配款式数据
        /// </summary>
        [OperationContract]
        string GetOrderDisplayStyle(string displayno, string orderJson);

        /// <summary>
        /// 获取陈列搭配款式数据
        /// </summary>
        [OperationContract]
        string JkGetDisplayStyle(string orderJson, string displayNo);

        /// <summary>
        /// Argument order is orderJson then displayNo here, the reverse of GetOrderDisplayPic and
        /// GetOrderDisplayStyle, which put displayno first; positional callers must match each
        /// signature.
        /// </summary>
        [OperationContract]
        string JkGetDisplayItem(string orderJson, string displayNo);

        /// <summary>
        /// The only deduction operation without a display number; the three below each add
        /// displayNo after orderJson.
        /// </summary>
        [OperationContract]
        string JkGetDisplayDeductionList(string orderJson);

        [OperationContract]
        string JkGetDisplayDeductionItem(string orderJson, string displayNo);

        [OperationContract]
        string JkGetDisplayDeductionPicture(string orderJson, string displayNo);

        [OperationContract]
        string JkGetDisplayDeductionDetail(string orderJson, string displayNo);

        /// <summary>
        /// Takes styleJson and a displayType string beside orderJson; displayType is free text as
        /// far as the contract goes, so any value reaches the service.
        /// </summary>
        [OperationContract]
        string JkGetDisplayNoList(string orderJson, string styleJson, string displayType);

        #endregion

        /// <summary>
        /// 通过款式ID获取该订货会下的搭配
        /// </summary>
        /// <param name="styleid">款式编号</param>
        [OperationContract]
        string GetDapeiListsByStyleId(string styleid, string orderJson);

        #region 搭配
        /// <summary>
        /// 获取搭配数据
        /// </summary>
        [OperationContract]
        string GetMixListC(string orderJson);

        /// <summary>
        /// 获取搭配明细信息
        /// </summary>
        [OperationContract]
        string GetMixItem(string orderJson, string mixId);

        /// <summary>
        /// 通过搭配ID和类型获取搭配款式
        /// </summary>
        [OperationContract]
        string GetMixListByMixIdOrType(string orderJson, string mixId, string mixType);

        /// <summary>
        /// 获取搭配明细
        /// </summary>
        [OperationContract]
        string GetMixDtByMixId(string orderJson, string mixId);

        /// <summary>
        /// 获取搭配订货数据
        /// </summary>
        [OperationContract]
        string GetMixOrderDataDtlByMixIdMulti(string orderJson, string mixId);

        /// <summary>
        /// 获取搭配图片
        /// </summary>
        [OperationContract]
        string GetMixPicByMixId(string orderJson, string mixId);

        /// <summary>
        /// 保存搭配评分和标签
        /// </summary>
        [OperationContract]
        string SaveMixScoreTag(string orderJson, string mixId, int score, int tag);

        /// <summary>
        /// 保存套餐订货数据
        /// </summary>
        [OperationContract]
        string SaveMixOrderDataDtlMulti(string orderJson, string orderdetailJson);

        /// <summary>
        /// 获取搭配款式大类列表
        /// </summary>
        [OperationContract]
        string GetMixClassList(string orderJson);

        /// <summary>
        /// 获取搭配ID
        /// </summary>
        [OperationContract]
        string GetMixIdList(string orderJson, string styleJson);

        /// <summary>
        /// 根据款式ID获取搭配
        /// </summary>
        [OperationContract]
        string GetMixStyleByStyleId(string orderJson, string styleId);

        /// <summary>
        /// Takes only a mix id beside orderJson, whereas SaveMixOrderDataDtlMulti carries its
        /// details in an orderdetailJson string.
        /// </summary>
        [OperationContract]
        string JkSaveMixOrderByBatchInput(string orderJson, string mixId);
        #endregion

        #region 组合
        /// <summary>
        /// 根据组合Id获取组合数据
        /// </summary>
        [OperationContract]
        string GetCombinationGoodsOrderDataDtl(string orderJson, string combinationId);
        
        /// <summary>
        /// Takes a styleId, while the other combination operations take a combinationId;
        /// GetDapeiListsByStyleId, by contrast, puts styleid before orderJson.
        /// </summary>
        [OperationContract]
        string GetCombinationGoodsListsByStyleId(string orderJson, string styleId);

        /// <summary>
        /// Same arguments as GetCombinationGoodsOrderDataDtl above, orderJson then combinationId;
        /// the two are distinct operation names.
        /// </summary>
        [OperationContract]
        string GetCombinationGoodsOrderData(string orderJson, string combinationId);
   
        /// <summary>
        /// score and tag travel as ints, in the same order as SaveMixScoreTag, after orderJson and
        /// the combination id.
        /// </summary>
        [OperationContract]
        string SaveCombinationGoodsScoreTag(string orderJson, string combinationId, int score, int tag);
        #endregion

        #region 促进订货
        /// <summary>
        /// 获取门店序时账
        /// </summary>
        [OperationContract]
        string GetOrderMainByUserCode(string subjectId, string userCode);

        /// <summary>
        /// 审核订单
        /// </summary>
        [OperationContract]
        string Audited2Order(string orderJson, bool checkState);

        /// <summary>
        /// Same parameter list as Audited2Order above, orderJson and a checkState bool; the two
        /// remain separate operations with separate names.
        /// </summary>
        [OperationContract]
        string AuditedOrder(string orderJson, bool checkState);

        /// <summary>
        /// 审核订单：通过当前登录用户
        /// </summary>
        [OperationContract]
        string AuditedOrderByUser(string orderJson);

        /// <summary>
        /// 强制订单审核
        /// </summary>
        [OperationContract]
        string ForceAuditedOrder(string orderJson);

        /// <summary>
        /// 强制订单审核
        /// </summary>
        [OperationContract]
        string ForceAuditedOrder2(string orderJson);

        /// <summary>
        /// 根据机构Id合并订单
        /// </summary>
        [OperationContract]
        string MergeBillNoByOrgId(string orderJson);

        /// <summary>
        /// 获取未审核款式
        /// </summary>
        [OperationContract]
        string JkGetUnAuditedData(string orderJson);

        /// <summary>
        /// 保存签名图片
        /// </summary>
        [OperationContract]
        string JkSaveSignatureData(string orderJson, byte[] imageData);
        #endregion

        #region【模特】
        /// <summary>
        /// 【模特】,获取演讲的主题
        /// </summary>
        [OperationContract]
        string GetSpeakList(string orderJson);

        /// <summary>
        /// 获取模特的货品列表
        /// </summary>
        [OperationContract]
        string GetModelStyleListC(string orderJson, string styleJson);

        /// <summary>
        /// 模特或买手点击货品
        /// </summary>
        [OperationContract]
        string ClickModelEnt(string orderJson, string modelJson);

        /// <summary>
        /// 模特或买手退出货品
        /// </summary>
        [OperationContract]
        string OutModelEnt(string orderJson, string modelJson);
        /// <summary>
        /// 获取当前演讲人货品数据
        /// </summary>
        [OperationContract]
        string GetModelEnt(string orderJson, string speaker);

        /// <summary>
        /// 模特或买手保存款式评分
        /// </summary>
        [OperationContract]
        string SaveModelScore(string orderJson, string modelJson, int score);

        /// <summary>
        /// 买手获取平均分
        /// </summary>
        [OperationContract]
        string GetAvgScore(string orderJson, string modelJson);

        /// <summary>
        /// Takes only orderJson, while several catwalk operations below pass a speaker or presenter
        /// string explicitly.
        /// </summary>
        [OperationContract]
        string JkGetSpeaker(string orderJson);

        /// <summary>
        /// 开放商订/特色商订/售花时间...
        /// </summary>
        [OperationContract]
        string JkCatwalkSpeakEnt(string orderJson, string catwalkJson);

        /// <summary>
        /// Takes the same orderJson and catwalkJson pair as JkCatwalkSpeakEnt above.
        /// </summary>
        [OperationContract]
        string JkCatwalkQuitEnt(string orderJson, string catwalkJson);

        /// <summary>
        /// 获取开放商订/特色商订/售花时间...
        /// </summary>
        [OperationContract]
        string JkCatwalkGetEnt(string orderJson, string speaker);

        /// <summary>
        /// 开放商订--一键点货
        /// </summary>
        [OperationContract]
        string JkCatwalkGoodsOrder(string orderJson, string catwalkJson);

        /// <summary>
        /// 获取跳过没有货的款式
        /// </summary>
        [OperationContract]
        string JkCatwalkContinueCheck(string orderJson, string presenter, string styleId);

        /// <summary>
        /// Takes a presenter string but, unlike JkCatwalkContinueCheck, no styleId.
        /// </summary>
        [OperationContract]
        string JkCatwalkFollowUser(string orderJson, string presenter);
        #endregion

        /// <summary>
        /// Takes only orderJson and is declared outside the catwalk and live groups.
        /// </summary>
        [OperationContract]
        string GetGuidanceList(string orderJson);

        #region 视界
        /// <summary>
        /// Takes only orderJson; the next five live operations each add a liveName string.
        /// </summary>
        [OperationContract]
        string JkGetLiveData(string orderJson);

        /// <summary>
        /// cno is an int here, while GetNoticeContentByNo takes its cno as a string.
        /// </summary>
        [OperationContract]
        string JkGetLiveNewsData(string orderJson, string liveName,int cno);

        /// <summary>
        /// The evaluate text travels as a plain string next to liveName.
        /// </summary>
        [OperationContract]
        string JkSaveLiveNews(string orderJson, string liveName, string evaluate);

        /// <summary>
        /// flag is a string, as in JkLiveUserCount, so the contract does not limit its values.
        /// </summary>
        [OperationContract]
        string JkGetLiveGoodsList(string orderJson, string liveName, string flag);

        /// <summary> 当前在线总人数</summary>
        [OperationContract]
        string JkLiveUserCount(string orderJson, string liveName,string flag);

        /// <summary> 货品陈列总数量</summary>
        [OperationContract]
        string JkLiveGoodsTerminalGetList(string orderJson, string liveName, string showIndex);

        /// <summary>
        /// 视界-直播获取数据
        /// </summary>
        [OperationContract]
        string JkVideoGetList(string orderJson);

        /// <summary>
        /// 视界-直播获取拍品
        /// </summary>
        [OperationContract]
        string JkVideoGetGoods(string orderJson, string liveVideoNo);
        #endregion        
    }
}
