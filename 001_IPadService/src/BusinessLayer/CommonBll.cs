/*
 * Keeps the app's shared in-memory state in static fields, plus the helpers that turn that state
 * into request objects and typed settings. The IsSelected flags on ListUserClientOrder feed
 * SetCurrentLoginEnt, which writes the joined bill numbers, client ids and org ids, the task
 * totals and the lock and audit state into ParamterConst. GetOrderEntComplete reads those Current
 * values, so it matches the selection only after SetCurrentLoginEnt has run. SetParamValue maps
 * the key/value pairs in GloableParam onto typed ParamterConst settings, and InitailStyleFilter
 * rebuilds GoodsFilterCondition from OrderClient.GetStyleFilterList. The remaining methods copy
 * the client list, gunzip byte arrays and split string lists.
 */
using IPadService;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace BusinessLayer
{
    public class CommonBll
    {
        /// <summary>
        /// Block size in bytes for UnGzipData: it sets both the buffer length and the largest count
        /// asked for in each Read call.
        /// </summary>
        private const int MaxBlockCount = 65536;

        #region 全局变量

        /// <summary>
        /// 全局模块列表
        /// </summary>
        public static List<ModuleEnt> ListModuleEnts = new List<ModuleEnt>();

        /// <summary>
        /// 正在操作的单号
        /// </summary>
        public static List<LoginClientEntEx> ListUserClientOrder = new List<LoginClientEntEx>();

        /// <summary>
        /// 全局：客户列表
        /// </summary>
        public static OrgTreeListEx ListOrgTree = new OrgTreeListEx();

        /// <summary>
        /// 货品列表
        /// </summary>
        public static List<StyleListEnt> ListProducts = new List<StyleListEnt>();

        /// <summary>
        /// 搭配列表
        /// </summary>
        public static List<DapeiEnt> ListMixs = new List<DapeiEnt>();

        /// <summary>
        /// 陈列数据
        /// </summary>
        public static List<OrderDisplay> ListDisplays = new List<OrderDisplay>();

        /// <summary>
        /// 在线直播
        /// </summary>
        public static List<LiveVideoEnt> ListVideos = new List<LiveVideoEnt>();

        /// <summary>
        /// 系统参数
        /// </summary>
        public static Dictionary<string, string> GloableParam;

        /// <summary>
        /// 当前下单货品过滤器条件:主要用于单品渠道下单和搭配渠道下单
        /// </summary>
        public static StyleFilterEntityEx GoodsFilterCondition = new StyleFilterEntityEx();

        /// <summary>
        /// 全局过滤条件：用于订货预订等全局过滤
        /// </summary>
        public static List<StyleAttributeEntEx> ListReportStyleCondition = new List<StyleAttributeEntEx>();

        /// <summary>
        /// 下单货品过滤器：货号/名称
        /// </summary>
        public static List<BaseEntity> ListStyleAttribute = new List<BaseEntity>();

        /// <summary>
        /// 系统消息列表
        /// </summary>
        public static List<string> ListNewMessage = new List<string>();

        public static string StyleAttributeSelect1 = "ALL";

        public static string StyleAttributeSelect2 = "ALL";

        public static string StyleAttributeSelect3 = "ALL";

        // 保存最后查询消息的时间
        public static DateTime LastGetMessageTime;

        #endregion 全局变量

        /// <summary>
        /// A flag's badge caption: the first two characters of its configured name, or the whole
        /// of a shorter name.
        /// </summary>
        public static string FlagLabel(string name)
        {
            // Substring(0, 2) would throw for a one-character name, so shorter names are returned
            // whole. For example, "New" gives "Ne" and "X" gives "X". A null name throws
            // NullReferenceException on Length.
            return name.Length < 2 ? name : name.Substring(0, 2);
        }

        #region QueryOrderEnt查询实体

        /// <summary>
        /// 获取查询实体：简单查询实体
        /// </summary>
        /// <returns></returns>
        public static QueryOrderEnt GetOrderEntSimple()
        {
            // Carries only the device and user identity, with no bill, client or org fields, so it
            // works before any client is selected.
            return new QueryOrderEnt
            {
                DeviceId = ParamterConst.DeviceId,
                ScreenDensity = ParamterConst.ScreenDensity.ToString(),
                SubjectId = ParamterConst.SubjectId,
                UserCode = ParamterConst.LastLoginUserId,
                UserType = ParamterConst.LastLoginUserType,
                VersionCode = ParamterConst.VersionName,
                UserPwd = "phone"
            };
        }

        /// <summary>
        /// 获取查询实体：完整查询实体
        /// </summary>
        /// <returns></returns>
        public static QueryOrderEnt GetOrderEntComplete()
        {
            // BillNo, ClientId, OrgIds and MultiType come from the ParamterConst Current values,
            // so they are empty or stale unless SetCurrentLoginEnt has run since the selection
            // last changed.
            return new QueryOrderEnt
            {
                DeviceId = ParamterConst.DeviceId,
                ScreenDensity = ParamterConst.ScreenDensity.ToString(),
                SubjectId = ParamterConst.SubjectId,
                UserCode = ParamterConst.LastLoginUserId,
                UserType = ParamterConst.LastLoginUserType,
                VersionCode = ParamterConst.VersionName,
                BillNo = ParamterConst.CurrentBillNo,
                ClientId = ParamterConst.CurrentClientId,
                OrgIds = ParamterConst.CurrentOrgId,
                MultiType = ParamterConst.CurrentMultiType,
                UserPwd = "phone"
            };
        }

        /// <summary>
        /// 设置当前操作客户的属性
        /// </summary>
        public static void SetCurrentLoginEnt()
        {
            // Only selected clients are folded into these builders. Each value is appended with a
            // trailing comma, and the comma is trimmed once at the end.
            var clientIds = new StringBuilder();
            var clientNames = new StringBuilder();
            var billNos = new StringBuilder();
            var orgIds = new StringBuilder();
            var orgNames = new StringBuilder();
            var taskQty = 0;
            decimal taskAmount = 0;
            // isLock and isAudit start true and turn false as soon as any selected client is not
            // locked or not audited. With no client selected, both stay true.
            var isLock = true;
            var isAudit = true;
            var count = 0;
            // Worked example: client A (BillNo "B1", TaskQty 10, IsLock true) and client B (BillNo
            // "B2", TaskQty 5, IsLock false) are both selected. The result is CurrentBillNo
            // "B1,B2", CurrentClientTaskQty 15, CurrentIsLock false and CurrentMultiType
            // "Multiple".
            foreach (var client in CommonBll.ListUserClientOrder)
            {
                if (client.IsSelected)
                {
                    billNos.Append(client.BillNo + ",");
                    clientIds.Append(client.ClientId + ",");
                    clientNames.Append(client.ClientName + ",");
                    orgIds.Append(client.OrgId + ",");
                    orgNames.Append(client.OrgName + ",");
                    taskQty = taskQty + client.TaskQty;
                    taskAmount = taskAmount + client.TaskAmount;
                    if (!client.IsLock)
                    {
                        isLock = false;
                    }
                    if (!client.IsAudit)
                    {
                        isAudit = false;
                    }
                    count++;
                }
            }
            // TrimEnd removes only the final separator. When nothing is selected, every joined
            // value is an empty string.
            ParamterConst.CurrentBillNo = billNos.ToString().TrimEnd(',');
            ParamterConst.CurrentClientId = clientIds.ToString().TrimEnd(',');
            ParamterConst.CurrentClientName = clientNames.ToString().TrimEnd(',');
            ParamterConst.CurrentOrgId = orgIds.ToString().TrimEnd(',');
            ParamterConst.CurrentClientTaskQty = taskQty;
            ParamterConst.CurrentClientTaskAmount = taskAmount;
            ParamterConst.CurrentIsAudit = isAudit;
            ParamterConst.CurrentIsLock = isLock;
            // Zero selected clients also gives "Single", the same as exactly one.
            ParamterConst.CurrentMultiType = count > 1 ? "Multiple" : "Single";
        }

        /// <summary>
        /// 获取查询实体 未审核的任务单号
        /// </summary>
        /// <returns></returns>
        public static QueryOrderEnt GetOrderEntUnAudit()
        {
            // Unlike GetOrderEntComplete, this builds the bill and client lists straight from
            // ListUserClientOrder. It never reads or changes the ParamterConst Current values, and
            // it sets no OrgIds.
            var query = new QueryOrderEnt
            {
                DeviceId = ParamterConst.DeviceId,
                ScreenDensity = ParamterConst.ScreenDensity.ToString(),
                SubjectId = ParamterConst.SubjectId,
                UserCode = ParamterConst.LastLoginUserId,
                UserType = ParamterConst.LastLoginUserType,
                VersionCode = ParamterConst.VersionName,
            };

            var count = 0;
            var clientIds = new StringBuilder();
            var billNos = new StringBuilder();
            foreach (var client in CommonBll.ListUserClientOrder)
            {
                // A client must be both selected and not audited to be included. Selected clients
                // that are already audited are left out, so BillNo can be empty even when a
                // selection exists.
                if (client.IsSelected && !client.IsAudit)
                {
                    billNos.Append(client.BillNo + ",");
                    clientIds.Append(client.ClientId + ",");
                    count++;
                }
            }
            query.BillNo = billNos.ToString().TrimEnd(',');
            query.ClientId = clientIds.ToString().TrimEnd(',');
            // The count covers only the unaudited clients included here. For example, three
            // selected clients with one unaudited give "Single".
            query.MultiType = count > 1 ? "Multiple" : "Single";
            return query;
        }

        #endregion QueryOrderEnt查询实体

        /// <summary>
        /// 根据全局参数设置具体参数
        /// </summary>
        public static void SetParamValue()
        {
            // GloableParam has no initializer, so this method throws NullReferenceException if
            // GloableParam was never assigned. Only ListEntityModel is cleared here, which keeps
            // repeated calls from duplicating entries. Other ParamterConst values keep their
            // earlier settings when their key is missing from GloableParam.
            ParamterConst.ListEntityModel.Clear();
            // Each recognised key sets one ParamterConst value and continues to the next key. Any
            // key that matches none of the branches falls through to the end of the loop body and
            // is added to ListEntityModel as Code = key, Name = value, IsSelected = true.
            foreach (string key in GloableParam.Keys)
            {
                if (key == "Check_LestNum")
                {
                    // Boolean flags compare against the exact lowercase string "true", so "True"
                    // or "1" give false. A null value throws NullReferenceException.
                    ParamterConst.CheckLestNum = GloableParam["Check_LestNum"].Equals("true");
                    continue;
                }
                if (key == "Check_MaxNum")
                {
                    ParamterConst.CheckMaxNum = GloableParam["Check_MaxNum"].Equals("true");
                    continue;
                }
                if (key == "Check_MustOrder")
                {
                    ParamterConst.CheckMustOrder = GloableParam["Check_MustOrder"].Equals("true");
                    continue;
                }
                if (key == "LestNumType")
                {
                    // int.Parse throws FormatException on an empty or non-numeric value. The
                    // exception leaves the method, so the keys not yet enumerated are never
                    // applied. The same holds for MaxNumType and Warning below.
                    ParamterConst.LestNumType = int.Parse(GloableParam["LestNumType"]);
                    continue;
                }
                if (key == "MaxNumType")
                {
                    ParamterConst.MaxNumType = int.Parse(GloableParam["MaxNumType"]);
                    continue;
                }
                if (key == "Warning")
                {
                    ParamterConst.Warning = int.Parse(GloableParam["Warning"]);
                    continue;
                }
                if (key == "Android_Param_ReportURL")
                {
                    ParamterConst.WebReportBaseUrl = GloableParam["Android_Param_ReportURL"];
                    continue;
                }
                if (key == "Pad_Param_About") //关于说明
                {
                    ParamterConst.SystemAboutHtml = GloableParam["Pad_Param_About"];
                    continue;
                }
                if (key == "Pad_Param_Help") //系统帮助
                {
                    ParamterConst.SystemHelpHtml = GloableParam["Pad_Param_Help"];
                    continue;
                }
                if (key == "System_Image_Url")
                {
                    ParamterConst.ImageUrl = GloableParam["System_Image_Url"];
                    continue;
                }
                if (key == "Pad_Param_Remark")
                {
                    ParamterConst.SystemRemark = GloableParam["Pad_Param_Remark"];
                    continue;
                }
                if (key == "Android_Param_ImgDisplay360") //图片360显示
                {
                    ParamterConst.ImgDisplay360 = GloableParam["Android_Param_ImgDisplay360"].Equals("true");
                    continue;
                }
                if (key == "Android_Param_ScoreEnable") //积分模块
                {
                    ParamterConst.ScoreEnable = GloableParam["Android_Param_ScoreEnable"].Equals("true");
                    continue;
                }
                if (key == "Android_Param_MultClientEnable") //多客户下单
                {
                    ParamterConst.MultClientEnable = GloableParam["Android_Param_MultClientEnable"].Equals("true");
                    continue;
                }
                if (key == "Pad_Param_PrintBill")//订单打印
                {
                    ParamterConst.PrintBill = GloableParam["Pad_Param_PrintBill"].Equals("true");
                    continue;
                }
                if (key == "Pad_Param_DisplayTaskAmount") //任务金额
                {
                    ParamterConst.DisplayTaskAmount = GloableParam["Pad_Param_DisplayTaskAmount"].Equals("true");
                    continue;
                }
                if (key == "Pad_MultiClient_TotalQtyEdit")//多客户同时下单,数量编辑
                {
                    ParamterConst.MultiClientTotalQtyEdit = GloableParam["Pad_MultiClient_TotalQtyEdit"].Equals("true");
                    continue;
                }
                if (key == "Pad_Param_DisplayColorRate") //颜色分布率是否显示
                {
                    ParamterConst.DisplayColorRate = GloableParam["Pad_Param_DisplayColorRate"].Equals("true");
                    continue;
                }
                if (key == "Pad_Param_DisplaySizeRate") //尺码分布率是否显示
                {
                    ParamterConst.Pad_Param_DisplaySizeRate = GloableParam["Pad_Param_DisplaySizeRate"].Equals("true");
                    continue;
                }
                if (key == "NetServerTimeOut")
                {
                    // An empty or null value falls back to 3. Any other non-numeric text still
                    // throws from int.Parse.
                    var timeout = string.IsNullOrEmpty(GloableParam["NetServerTimeOut"]) ? 3 : int.Parse(GloableParam["NetServerTimeOut"]);
                    ParamterConst.NetServerTimeOut = timeout;
                    continue;
                }
                if (key == "EnableNetServerTimeOut")
                {
                    ParamterConst.EnableNetServerTimeOut = GloableParam["EnableNetServerTimeOut"].Equals("true");
                    continue;
                }

                if (key == "MessagePushEnable") //推送消息
                {
                    ParamterConst.MessagePushEnable = GloableParam["MessagePushEnable"].Equals("true");
                    continue;
                }
                if (key == "MessagePushInterval")//推送消息时间
                {
                    // An empty or null value gives 300. Any other text must parse as an int, or
                    // int.Parse throws.
                    ParamterConst.MessagePushInterval = string.IsNullOrEmpty(GloableParam["MessagePushInterval"]) ? 300 : int.Parse(GloableParam["MessagePushInterval"]);
                    continue;
                }
                if (key == "MessagePushShow")//推送消息弹出
                {
                    ParamterConst.MessagePushShow = GloableParam["MessagePushShow"].Equals("true");
                    continue;
                }
                if (key == "LiveNewsTimeInterval") //新闻拉取
                {
                    // TryParse writes 0 into the field when parsing fails, and the check below
                    // then replaces any value of 0 or less. For example, "abc" or "-2" become 5,
                    // while "10" stays 10.
                    long.TryParse(GloableParam["LiveNewsTimeInterval"], out ParamterConst.LiveNewsTimeInterval);
                    if (ParamterConst.LiveNewsTimeInterval <= 0)
                    {
                        ParamterConst.LiveNewsTimeInterval = 5;//默认5分钟拉取1次
                    }
                    continue;
                }
                if (key == "LiveGoodsAuto") //是否自动投放商品
                {
                    ParamterConst.LiveGoodsAuto = GloableParam["LiveGoodsAuto"].Equals("true");
                    continue;
                }
                if (key == "LiveGoodsTimeInterval") //自动投放商品时间间隔
                {
                    // Same fallback as LiveNewsTimeInterval: unparsable, zero or negative values
                    // become 20.
                    long.TryParse(GloableParam["LiveGoodsTimeInterval"], out ParamterConst.LiveGoodsTimeInterval);
                    if (ParamterConst.LiveGoodsTimeInterval <= 0)
                    {
                        ParamterConst.LiveGoodsTimeInterval = 20;//默认间隔20
                    }
                    continue;
                }

                //货品详情，销售价显示(拿零售价)
                if (key == "Pad_Param_ShowSellPrice")
                {
                    ParamterConst.ShowSellPrice = GloableParam["Pad_Param_ShowSellPrice"].Equals("true");
                    continue;
                }

                //分数模式下锁定任务单号:启用后分数为负数的任务单无法下单
                if (key == "Pad_Param_UnScoreLockOrdering")
                {
                    ParamterConst.UnScoreLockOrdering = GloableParam["Pad_Param_UnScoreLockOrdering"].Equals("true");
                    continue;
                }

                //尺码录入时，总量和录入量相等：主要用于打板
                if (key == "Pad_Param_SizeQtyEqually")
                {
                    ParamterConst.SizeQtyEqually = GloableParam["Pad_Param_SizeQtyEqually"].Equals("true");
                    continue;
                }

                //登录显示客户视图
                if (key == "LoginShowClientView")
                {
                    ParamterConst.LoginShowClientView = GloableParam["LoginShowClientView"].Equals("true");
                    continue;
                }
                //登录默认全选客户
                if (key == "LoginSelectAllClient")
                {
                    ParamterConst.LoginSelectAllClient = GloableParam["LoginSelectAllClient"].Equals("true");
                    continue;
                }

                if (key == "Pad_Param_DisplayOrderAmountType")
                {
                    ParamterConst.Pad_Param_DisplayOrderAmountType = GloableParam["Pad_Param_DisplayOrderAmountType"];
                    continue;
                }
                if (key == "Pad_Param_DisplayTaskAmountType")
                {
                    ParamterConst.Pad_Param_DisplayTaskAmountType = GloableParam["Pad_Param_DisplayTaskAmountType"];
                    continue;
                }
                if (key == "Pad_Param_DisplayTaskDabiao")
                {
                    ParamterConst.DisplayTaskDabiao = GloableParam["Pad_Param_DisplayTaskDabiao"].Equals("true");
                    continue;
                }

                //几个赋值
                if (key == "SellAmount")
                {
                    ParamterConst.SellAmountCaption = GloableParam["SellAmount"];
                    continue;
                }
                if (key == "OrderAmount")
                {
                    ParamterConst.OrderAmountCaption = GloableParam["OrderAmount"];
                    continue;
                }
                if (key == "OrderId")
                {
                    ParamterConst.OrderIdCaption = GloableParam["OrderId"];
                    continue;
                }

                //零售价显示
                if (key == "Pad_Param_ShowOrderPrice")
                {
                    ParamterConst.Pad_Param_ShowOrderPrice = GloableParam["Pad_Param_ShowOrderPrice"].Equals("true");
                    continue;
                }

                //使用一步搜索直接录入数量
                if (key == "UseGoodsInputOnehand")
                {
                    ParamterConst.UseGoodsInputOnehand = GloableParam["UseGoodsInputOnehand"].Equals("true");
                    continue;
                }

                //尺码一键录入
                if (key == "UseShouMaAllInput")
                {
                    ParamterConst.UseShouMaAllInput = GloableParam["UseShouMaAllInput"].Equals("true");
                    continue;
                }

                if (key == "Pad_Param_SubmitByPwd")
                {
                    ParamterConst.Pad_Param_SubmitByPwd = GloableParam["Pad_Param_SubmitByPwd"].Equals("true");
                    continue;
                }
                // "Pad_Param_DisplaySizeRate" is already matched and set above.
                if (key == "Pad_Param_DisplaySizeRate")
                {
                    ParamterConst.Pad_Param_DisplaySizeRate = GloableParam["Pad_Param_DisplaySizeRate"].Equals("true");
                    continue;
                }
                if (key == "Pad_Param_DisableCamera")  //禁用拍照不会立即生效，需要重新登录后生效
                {
                    ParamterConst.DisableCamera = GloableParam["Pad_Param_DisableCamera"].Equals("true");
                    continue;
                }

                //短视频识别
                if (key == "ShortVideoShow")
                {
                    ParamterConst.ShortVideoShow = GloableParam["ShortVideoShow"].Equals("true");
                    continue;
                }

                //短视频识别短视频优先
                if (key == "ShortVideoPriority")
                {
                    ParamterConst.ShortVideoPriority = GloableParam["ShortVideoPriority"].Equals("true");
                    continue;
                }
                //拍照图片水印
                if (key == "PictureWatermark")
                {
                    ParamterConst.PictureWatermark = GloableParam["PictureWatermark"].Equals("true");
                    continue;
                }
                if (key == "PictureWatermarkNum")
                {
                    // Unparsable, zero or negative values become 9. LiveWatermarkNum below follows
                    // the same rule.
                    int.TryParse(GloableParam["PictureWatermarkNum"], out ParamterConst.PictureWatermarkNum);
                    if (ParamterConst.PictureWatermarkNum <= 0)
                    {
                        ParamterConst.PictureWatermarkNum = 9;
                    }
                    continue;
                }
                if (key == "LiveWatermark")
                {
                    ParamterConst.LiveWatermark = GloableParam["LiveWatermark"].Equals("true");
                    continue;
                }
                if (key == "LiveWatermarkNum")
                {
                    int.TryParse(GloableParam["LiveWatermarkNum"], out ParamterConst.LiveWatermarkNum);
                    if (ParamterConst.LiveWatermarkNum <= 0)
                    {
                        ParamterConst.LiveWatermarkNum = 9;
                    }
                    continue;
                }

                //一步上单输入值包含几种情况：款号 拼音码，店内码等：主要解决款号和店内码都是4位的问题
                if (key == "PhoneGoodsSearchMode")
                {
                    // Unparsable, zero or negative values become 1. For example, "0" gives 1 and
                    // "3" gives 3.
                    int.TryParse(GloableParam["PhoneGoodsSearchMode"], out ParamterConst.PhoneGoodsSearchMode);
                    if (ParamterConst.PhoneGoodsSearchMode <= 0)
                    {
                        ParamterConst.PhoneGoodsSearchMode = 1;
                    }
                    continue;
                }
                //系统自动拿最优的搭配列表类型显示
                if (key == "ShowDapeiListType")
                {
                    ParamterConst.ShowDapeiListType = GloableParam["ShowDapeiListType"].ToString().Equals("true");
                    continue;
                }
                //未到串货的货品，使用搭配内码录入把货品关注后，可以用货号录入数量
                if (key == "UseDapeiInputShowRelateMix")
                {
                    ParamterConst.UseDapeiInputShowRelateMix = GloableParam["UseDapeiInputShowRelateMix"].ToString().Equals("true");
                    continue;
                }
                //搭配下，基本款只关注原货号，系列款关注全色码
                if (key == "UseDapeiGuanzhuWithStyle")
                {
                    ParamterConst.UseDapeiGuanzhuWithStyle = GloableParam["UseDapeiGuanzhuWithStyle"].ToString().Equals("true");
                    continue;
                }

                //tag标签文本
                if (key == "Tag")
                {
                    ParamterConst.TagCaption = GloableParam["Tag"];
                    continue;
                }
                //拍照参数
                if (key == "KeyboardMode")
                {
                    ParamterConst.KeyboardMode = GloableParam["KeyboardMode"];
                    continue;
                }

                //使用纯手输包数
                if (key == "UseGoodsBatchInput")
                {
                    ParamterConst.UseGoodsBatchInput = GloableParam["UseGoodsBatchInput"].ToString().Equals("true");
                    continue;
                }
                //自动切出整箱数量
                if (key == "UseGoodsCombinationInput")
                {
                    ParamterConst.UseGoodsCombinationInput = GloableParam["UseGoodsCombinationInput"].ToString().Equals("true");
                    continue;
                }

                //只存整箱的数据
                if (key == "EnableSizeBoxInputSizeSave")
                {
                    ParamterConst.EnableSizeBoxInputSizeSave = GloableParam["EnableSizeBoxInputSizeSave"].ToString().Equals("true");
                    continue;
                }

                //录入任务金额最大最小值
                if (key == "TaskAmountMax")
                {
                    // Unlike the interval settings, there is no fallback here. A failed parse
                    // leaves TaskAmountMax at 0, and TaskAmountMin below behaves the same way.
                    decimal.TryParse(GloableParam["TaskAmountMax"], out ParamterConst.TaskAmountMax);
                    continue;
                }
                if (key == "TaskAmountMin")
                {
                    decimal.TryParse(GloableParam["TaskAmountMin"], out ParamterConst.TaskAmountMin);
                    continue;
                }

                //未审核单查看
                if (key == "ShowUnAuditedDataView")
                {
                    ParamterConst.ShowUnAuditedDataView = GloableParam["ShowUnAuditedDataView"].Equals("true");
                    continue;
                }
                if (key == "ShowAuditedSignatureView")
                {
                    //1:查看已审单时自动显示签名
                    //2:查看已审单时自动显示签名，强制客户签署
                    int.TryParse(GloableParam["ShowAuditedSignatureView"], out ParamterConst.ShowAuditedSignatureView);
                    // For example, "1" or "2" set NeedShowAuditedSignatureView to true. "0", "3"
                    // and unparsable text (which parses to 0) set it to false.
                    if (ParamterConst.ShowAuditedSignatureView == 1 || ParamterConst.ShowAuditedSignatureView == 2)
                    {
                        ParamterConst.NeedShowAuditedSignatureView = true;
                    }
                    else
                    {
                        ParamterConst.NeedShowAuditedSignatureView = false;
                    }
                    continue;
                }

                //快速搜索
                if (key == "UseDapeiQuickSearch")
                {
                    ParamterConst.UseDapeiQuickSearch = GloableParam["UseDapeiQuickSearch"].Equals("true");
                    continue;
                }
                if (key == "DapeiQuickSearchPriority") //此项优先库存
                {
                    // This reads UseDapeiQuickSearch as it stands when the key is reached. The
                    // result therefore depends on UseDapeiQuickSearch having been enumerated
                    // earlier in this loop, or otherwise on its value from a previous call.
                    if (ParamterConst.UseDapeiQuickSearch)
                    {
                        // This setting compares against "1", not "true", so a value of "true"
                        // gives false.
                        ParamterConst.DapeiQuickSearchPriority = GloableParam["DapeiQuickSearchPriority"].Equals("1");
                    }
                    else
                    {
                        ParamterConst.DapeiQuickSearchPriority = false;
                    }
                    continue;
                }

                //加入记录
                ParamterConst.ListEntityModel.Add(new BaseEntity() { Code = key, Name = GloableParam[key], IsSelected = true });
            }

            // ScreenshotControl is consulted only when Pad_Param_DisableCamera has not already set
            // DisableCamera. It can therefore only switch DisableCamera on, never back off.
            if (!ParamterConst.DisableCamera)
            {
                if (GloableParam.ContainsKey("ScreenshotControl"))
                {
                    ParamterConst.DisableCamera = GloableParam["ScreenshotControl"].Equals("true");
                }
            }
        }

        /// <summary>
        /// 拷贝一个具有相同属性的对象
        /// </summary>
        /// <returns></returns>
        public static List<LoginClientEntEx> CopyLoginClientEnt()
        {
            // Builds new LoginClientEntEx objects in a new list, so changing IsSelected or other
            // fields on the copies leaves ListUserClientOrder untouched. Only the properties
            // assigned below are carried over; any other property keeps the value a new
            // LoginClientEntEx starts with.
            var newList = new List<LoginClientEntEx>();
            foreach (var item in CommonBll.ListUserClientOrder)
            {
                var newItem = new LoginClientEntEx();
                newItem.Area = item.Area;
                newItem.BillNo = item.BillNo;
                newItem.ClientExt1 = item.ClientExt1;
                newItem.ClientExt2 = item.ClientExt2;
                newItem.ClientExt3 = item.ClientExt3;
                newItem.ClientExt4 = item.ClientExt4;
                newItem.ClientExt5 = item.ClientExt5;
                newItem.ClientId = item.ClientId;
                newItem.ClientName = item.ClientName;
                newItem.IsAudit = item.IsAudit;
                newItem.IsAudit2 = item.IsAudit2;
                newItem.IsAudit3 = item.IsAudit3;
                newItem.IsLock = item.IsLock;
                newItem.IsSelected = item.IsSelected;
                newItem.OrgId = item.OrgId;
                newItem.OrgName = item.OrgName;
                newItem.TaskAmount = item.TaskAmount;
                newItem.TaskAmount1 = item.TaskAmount1;
                newItem.TaskAmount2 = item.TaskAmount2;
                newItem.TaskQty = item.TaskQty;
                newList.Add(newItem);
            }
            return newList;
        }

        /// <summary>
        /// 解压缩
        /// </summary>
        /// <param name="zipData"></param>
        /// <returns></returns>
        public static byte[] UnGzipData(byte[] zipData)
        {
            // The null check sits outside the try block, so a null argument reaches the caller as
            // an exception instead of being turned into a null result.
            if (zipData == null)
            {
                throw new System.ArgumentNullException("压缩的数据为空");
            }
            // Any failure while decompressing, such as input that is not gzip data, returns null.
            // Callers must therefore handle both a null return and the ArgumentNullException
            // above.
            try
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    using (ICSharpCode.SharpZipLib.GZip.GZipInputStream s = new ICSharpCode.SharpZipLib.GZip.GZipInputStream(new MemoryStream(zipData)))
                    {
                        int count;
                        byte[] buffer = new byte[MaxBlockCount];
                        // Read returns 0 only at the end of the decompressed stream. Each pass
                        // copies exactly the bytes read, which can be fewer than MaxBlockCount.
                        while ((count = s.Read(buffer, 0, MaxBlockCount)) > 0)
                        {
                            ms.Write(buffer, 0, count);
                        }
                        s.Close();
                    }
                    return ms.ToArray();
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// 初始化货品过滤器条件
        /// </summary>
        public static void InitailStyleFilter()
        {
            // The new filter is fully built before it is assigned, so GoodsFilterCondition is
            // replaced in one step. IsSelected flags set on the old display entries are not
            // carried over.
            var styleFilter = new OrderClient().GetStyleFilterList();
            var andSoridFilter = new StyleFilterEntityEx
            {
                AndroidFilterA1Name = styleFilter.AndroidFilterA1Name,
                AndroidFilterA2Name = styleFilter.AndroidFilterA2Name,
                AndroidFilterA3Name = styleFilter.AndroidFilterA3Name,
                AndroidFilterA4Name = styleFilter.AndroidFilterA4Name,
                AndroidFilterA5Name = styleFilter.AndroidFilterA5Name,
                AndroidFilterA6Name = styleFilter.AndroidFilterA6Name,
                AndroidFilterA7Name = styleFilter.AndroidFilterA7Name,
                AndroidFilterA8Name = styleFilter.AndroidFilterA8Name,
                AndroidFilterA9Name = styleFilter.AndroidFilterA9Name
            };
            // Each value list is turned into BaseEntity items that have only Name set; Code,
            // IsSelected and Ext keep their defaults.
            foreach (var value in styleFilter.AndroidFilterA1Values)
            {
                andSoridFilter.DisplayA1.Add(new BaseEntity() { Name = value });
            }
            foreach (var value in styleFilter.AndroidFilterA2Values)
            {
                andSoridFilter.DisplayA2.Add(new BaseEntity() { Name = value });
            }
            foreach (var value in styleFilter.AndroidFilterA3Values)
            {
                andSoridFilter.DisplayA3.Add(new BaseEntity() { Name = value });
            }
            foreach (var value in styleFilter.AndroidFilterA4Values)
            {
                andSoridFilter.DisplayA4.Add(new BaseEntity() { Name = value });
            }
            foreach (var value in styleFilter.AndroidFilterA5Values)
            {
                andSoridFilter.DisplayA5.Add(new BaseEntity() { Name = value });
            }
            foreach (var value in styleFilter.AndroidFilterA6Values)
            {
                andSoridFilter.DisplayA6.Add(new BaseEntity() { Name = value });
            }
            foreach (var value in styleFilter.AndroidFilterA7Values)
            {
                andSoridFilter.DisplayA7.Add(new BaseEntity() { Name = value });
            }
            foreach (var value in styleFilter.AndroidFilterA8Values)
            {
                andSoridFilter.DisplayA8.Add(new BaseEntity() { Name = value });
            }
            foreach (var value in styleFilter.AndroidFilterA9Values)
            {
                andSoridFilter.DisplayA9.Add(new BaseEntity() { Name = value });
            }
            GoodsFilterCondition = andSoridFilter;
        }

        /// <summary>
        ///  把json字符串list转成 List
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static List<string> GetListByJsonString(string str)
        {
            // For example, "[\"a\",\"b\"]" gives a two-item list. The JSON text "null" gives a
            // null list, and malformed JSON throws from JsonConvert.
            return JsonConvert.DeserializeObject<List<string>>(str);
        }

        /// <summary>
        /// Splits on commas and drops empty pieces but does not trim spaces. For example, "a,,b,"
        /// gives ["a","b"], while "a, b" gives ["a"," b"]. A null string throws
        /// NullReferenceException.
        /// </summary>
        public static List<string> GetListByString(string str)
        {
            var list = new List<string>();
            string[] strArray = str.Split(',');
            foreach (string s in strArray)
            {
                if (!string.IsNullOrEmpty(s))
                {
                    list.Add(s);
                }
            }
            return list;
        }
    }
}
