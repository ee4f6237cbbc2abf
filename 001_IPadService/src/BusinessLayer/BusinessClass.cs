using System;
using System.Collections.Generic;

namespace BusinessLayer
{
    using EBaseEntity = BaseEntity;
    using EPadService = IPadService;

    /// <summary>
    /// 款式SKU
    /// </summary>
    public class StyleDetailEx
    {
        public string StyleId { get; set; }

        /// <summary>
        /// 持续跟款
        /// </summary>
        public int LestNum { get; set; }
        /// <summary>
        /// 持续跟款
        /// </summary>
        public int MaxNum { get; set; }
        /// <summary>
        /// 订货数量
        /// </summary>
        public int OrderQty { get; set; }
        /// <summary>
        /// 是否长期
        /// </summary>
        public bool MustOrder { get; set; }
        /// <summary>
        /// 是否强推
        /// </summary>
        public bool MainPush { get; set; }
        /// <summary>
        /// 是否出现长期推款样、持续跟款点击提示禁止点击 项目自定义
        /// </summary>
        public bool IsStyleLestNum { get; set; }
        /// <summary>
        /// 是否是长款
        /// </summary>
        public bool IsLongStyle { get; set; }
        /// <summary>
        /// 订货试图
        /// </summary>
        public int OrderModel { get; set; }

        private List<ColorAndSizeEntEx> _colorAndSize = new List<ColorAndSizeEntEx>();
        public List<ColorAndSizeEntEx> ColorAndSize
        {
            get { return _colorAndSize; }
            set { _colorAndSize = value; }
        }

        /// <summary>
        /// 尺码比例
        /// </summary>
        private Dictionary<int, decimal> dicpmRate = new Dictionary<int, decimal>();

        public Dictionary<int, decimal> SpecRate
        {
            get { return dicpmRate; }
            set { dicpmRate = value; }
        }

        private List<ColorAndSizeBoxEntEx> _colorAndSizeBox = new List<ColorAndSizeBoxEntEx>();
        public List<ColorAndSizeBoxEntEx> ColorAndSizeBox {
            get
            {
                return _colorAndSizeBox;
            }
            set
            {
                _colorAndSizeBox = value;
            }
        }
        /// <summary>
        /// 箱装规则
        /// </summary>
		private List<EPadService.SizeBoxEnt> _sizeBox = new List<EPadService.SizeBoxEnt>();
        public List<EPadService.SizeBoxEnt> SizeBox
        {
            get { return _sizeBox; }
            set { _sizeBox = value; }
        }

        /// <summary>
        /// 限宽
        /// </summary>
        private Dictionary<string, int> _headwith = new Dictionary<string, int>();
        public Dictionary<string, int> HeadWith
        {
            get
            {
                return _headwith;
            }
            set
            {
                _headwith = value;
            }
        }


    }

    /// <summary>
    /// 颜色级别属性
    /// </summary>
    public class ColorAndSizeEntEx
    {
        public string LongShowName { get; set; }

        /// <summary>
        /// ColorId
        /// </summary>
        public string ColorId { get; set; }
        /// <summary>
        /// 颜色
        /// </summary>
        public string ColorName { get; set; }
        /// <summary>
        /// 长ID
        /// </summary>
        public string LongId { get; set; }
        /// <summary>
        /// 长名称
        /// </summary>
        public string LongName { get; set; }
        /// <summary>
        /// 颜色图片名称
        /// </summary>
        public string ImageName { get; set; }
        /// <summary>
        /// 客商ID
        /// </summary>
        public string ClientId { get; set; }
        /// <summary>
        /// 客商名称
        /// </summary>
        public string ClientName { get; set; }
        /// <summary>
        /// 配色比例
        /// </summary>
        public decimal ClientRate { get; set; }
        /// <summary>
        /// 是否锁定
        /// </summary>
        public bool IsLock { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        public int Quantity { get; set; }
        /// <summary>
        /// 是否长期
        /// </summary>
        public bool MustOrder { get; set; }
        /// <summary>
        /// 持续跟款
        /// </summary>
        public int LestNum { get; set; }
        /// <summary>
        /// 持续跟款
        /// </summary>
        public int MaxNum { get; set; }
        /// <summary>
        /// 尺码列表
        /// </summary>
        private List<SizeEntEx> _sizeList = new List<SizeEntEx>();
        public List<SizeEntEx> SizeList
        {
            get
            {
                return _sizeList;
            }
            set
            {
                _sizeList = value;
            }
        }

        /// <summary>
        /// 工艺颜色扩展(卖点文字)
        /// </summary>
        public string StyleColorExt1 { get; set; }
        /// <summary>
        /// 预警控制   0： 根据控制数预警 1：根据明细额预警
        /// </summary>
        public int WarningControl { get; set; }
        /// <summary>
        /// 控制数
        /// </summary>
        public int WarningQty { get; set; }
        /// <summary>
        /// 本单订货
        /// </summary>
        public int BookingQty { get; set; }

        /// <summary>
        /// /单款是否混码 0 不混码 1混码
        /// </summary>
        public int InputType { get; set; }

        /// <summary>
        /// 手数
        /// </summary>
        public int ShouShuQty { get; set; }


    }

    public class SizeEntEx : EPadService.SizeEnt
    {
        /// <summary>
        /// 选中状态
        /// </summary>
        public bool IsSelect { get; set; }
        /// <summary>
        /// 电商颜色分行索引
        /// </summary>
        public int ColorRowIndex { get; set; }
        /// <summary>
        /// 标记
        /// </summary>
        public bool CanInput { get; set; }
        
    }

	/// <summary>
	/// 箱装
	/// </summary>
	public class ColorAndSizeBoxEntEx : EPadService.ColorAndSizeBoxEnt
	{
		/// <summary>
		/// 选中状态
		/// </summary>
		public bool IsSelect { get; set; }
		/// <summary>
		/// 电商颜色分行索引
		/// </summary>
	    public int ColorRowIndex { get; set; }

	    public bool CanInput { get; set; }
	}
    public class LoginClientEntEx : EPadService.LoginClientEnt
    {
        /// <summary>
        /// 是否选中
        /// </summary>
        public bool IsSelected { get; set; }
    }

    public class OrgTreeListEx 
    {
        /// <summary>
        /// 区域
        /// </summary>
        public List<OrgTreeLevEx> OrgLevel0 { get; set; }
        /// <summary>
        /// 客户类型
        /// </summary>
        public List<OrgTreeLevEx> OrgLevel1 { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        public List<OrgTreeLevEx> OrgLevel2 { get; set; }
    }
    public class OrgTreeLevEx : EPadService.OrgTreeLev
    {
        /// <summary>
        /// 是否选中
        /// </summary>
        public bool IsSelect { get; set; }
    }


    /// <summary>
    /// 款式属性
    /// </summary>
    public class StyleAttributeEntEx
    {
        /// <summary>
        /// ID
        /// </summary>
        public string AttributeId { get; set; }
        /// <summary>
        /// Name
        /// </summary>
        public string AttributeName { get; set; }
        /// <summary>
        /// 属性值
        /// </summary>
        private List<EBaseEntity> _attributeValues = new List<EBaseEntity>();
        public List<EBaseEntity> AttributeValues 
        {
            get { return _attributeValues; }
            set { _attributeValues = value; }
        }
        /// <summary>
        /// 是否选中
        /// </summary>
        public bool IsSelected { get; set; }
        /// <summary>
        /// 显示所以
        /// </summary>
        public int ShowIndex { get; set; }

    }
    /// <summary>
    /// 款式-客商保留状态评估
    /// </summary>
    public class StyleColorEntEx : EPadService.StyleColorEnt
    {
        private string stylecode = string.Empty;
        /// <summary>
        /// 推款码
        /// </summary>
        public string StyleId
        {
            set 
            {
                stylecode = value;
            }
            get
            {
                return stylecode;
            }
        }

        private bool isStyle = false;
        /// <summary>
        /// 是否订
        /// </summary>
        public bool IsStyle 
        {
            set 
            {
                isStyle = value;
            }
            get
            {
                return isStyle;
            }
        }

        private bool isSample = false;
        /// <summary>
        /// 是否样衣
        /// </summary>
        public bool IsSampled
        {
            set
            {
                isSample = value;
            }
            get
            {
                return isSample;
            }
        }

        private int userpoint = 0;
        /// <summary>
        /// 分数
        /// </summary>
        public int SampleScore
        {
            set
            {
                userpoint = value;
            }
            get
            {
                return userpoint;
            }
        }

        private int orderqty = 0;
        public int ReserveQty
        {
            set
            {
                orderqty = value;
            }
            get
            {
                return orderqty;
            }
        }

        private string evaluate = string.Empty;
        public string Evaluate
        {
            set
            {
                evaluate = value;
            }
            get
            {
                return evaluate;
            }
        }



    }
    public class StyleFilterEntityEx
    {
        public string AndroidFilterA1Name { get; set; }

        public string AndroidFilterA2Name { get; set; }

        public string AndroidFilterA3Name { get; set; }

        public string AndroidFilterA4Name { get; set; }

        public string AndroidFilterA5Name { get; set; }

        public string AndroidFilterA6Name { get; set; }

        public string AndroidFilterA7Name { get; set; }

        public string AndroidFilterA8Name { get; set; }

        public string AndroidFilterA9Name { get; set; }
        /// <summary>
        /// 自定义查询1
        /// </summary>
        private List<EBaseEntity> displaya1 = new List<EBaseEntity>();
        public List<EBaseEntity> DisplayA1
        {
            set
            {
                displaya1 = value;
            }
            get
            {
                return displaya1;
            }
        }
        /// <summary>
        /// 自定义查询2
        /// </summary>
        private List<EBaseEntity> displaya2 = new List<EBaseEntity>();
        public List<EBaseEntity> DisplayA2
        {
            set
            {
                displaya2 = value;
            }
            get
            {
                return displaya2;
            }
        }
        /// <summary>
        /// 自定义查询3
        /// </summary>
        private List<EBaseEntity> displaya3 = new List<EBaseEntity>();
        public List<EBaseEntity> DisplayA3
        {
            set
            {
                displaya3 = value;
            }
            get
            {
                return displaya3;
            }
        }
        /// <summary>
        /// 自定义查询4
        /// </summary>
        private List<EBaseEntity> displaya4 = new List<EBaseEntity>();
        public List<EBaseEntity> DisplayA4
        {
            set
            {
                displaya4 = value;
            }
            get
            {
                return displaya4;
            }
        }
        /// <summary>
        /// 自定义查询5
        /// </summary>
        private List<EBaseEntity> displaya5 = new List<EBaseEntity>();
        public List<EBaseEntity> DisplayA5
        {
            set
            {
                displaya5 = value;
            }
            get
            {
                return displaya5;
            }
        }
        /// <summary>
        /// 自定义查询6
        /// </summary>
        private List<EBaseEntity> displaya6 = new List<EBaseEntity>();
        public List<EBaseEntity> DisplayA6
        {
            set
            {
                displaya6 = value;
            }
            get
            {
                return displaya6;
            }
        }
        /// <summary>
        /// 自定义查询7
        /// </summary>
        private List<EBaseEntity> displaya7 = new List<EBaseEntity>();
        public List<EBaseEntity> DisplayA7
        {
            set
            {
                displaya7 = value;
            }
            get
            {
                return displaya7;
            }
        }
        /// <summary>
        /// 自定义查询8
        /// </summary>
        private List<EBaseEntity> displaya8 = new List<EBaseEntity>();
        public List<EBaseEntity> DisplayA8
        {
            set
            {
                displaya8 = value;
            }
            get
            {
                return displaya8;
            }
        }
        /// <summary>
        /// 自定义查询9
        /// </summary>
        private List<EBaseEntity> displaya9 = new List<EBaseEntity>();
        public List<EBaseEntity> DisplayA9
        {
            set
            {
                displaya9 = value;
            }
            get
            {
                return displaya9;
            }
        }
    }

    /// <summary>
    /// 用户评分
    /// </summary>
    public class UserGroupScore 
    {
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 分数
        /// </summary>
        public int Score { get; set; }
    }
    
    public class ParamterConst
    {
        #region 服务器，应用版本相关
        public static string ServerHost = string.Empty;
        public static string ImageUrl = string.Empty;
        public static string WebDownUrl
        {
            get
            {
                return string.Format("{0}/download/", string.IsNullOrEmpty(ImageUrl) ? ServerHost : ImageUrl);
            }
        }
        public static string WebDownUrlNoDownload
        {
            get
            {
                return string.Format("{0}", string.IsNullOrEmpty(ImageUrl) ? ServerHost : ImageUrl);
            }
        }
        public static string LoginImgUrl 
        {
            get 
            {
                return string.Format("{0}/download/logo/login.png", ServerHost);
            }
        
        }
        public static string WebReportBaseUrl = string.Empty;
        public static string WebReportUrl
        {
            get
            {
                return string.Format("{0}/spreports/CommReport.aspx",string.IsNullOrEmpty(WebReportBaseUrl)? ServerHost:WebReportBaseUrl);
            }
        }
        public static string WebReportUrlUnSuffix
        {
            get
            {
                if (!string.IsNullOrEmpty(WebReportBaseUrl))
                {
                    return WebReportBaseUrl;
                }
                return ServerHost;
            }
        }

        /// <summary>
        /// 商品列表列数
        /// </summary>
        public static int ProductItemNumColumns
        {
            get { return 2; }
        }
        /// <summary>
        /// 商品列表水平间距
        /// </summary>
        public static int ProductItemHorizontalSpacing
        {
            get { return Convert.ToInt32(2f * ScreenDensity); }
        }
        /// <summary>
        /// 商品列表垂直间距
        /// </summary>
        public static int ProductItemSetVerticalSpacing
        {
            get { return Convert.ToInt32(2f * ScreenDensity); }
        }
        /// <summary>
        /// 商品项宽度
        /// </summary>
        public static int ProductItemWidth
        {
            get { return (ScreenWidthDip - 10 - (ProductItemNumColumns - 1) * ProductItemHorizontalSpacing) / 2; }
        }
        /// <summary>
        /// 商品项高度
        /// </summary>
        public static int ProductItemHight
        {
            get { return (int)(ProductItemWidth * ScreenDensity); }
        }
        /// <summary>
        /// 非大图模式商品项宽度
        /// </summary>
        public static int ProductItemWidthForNotBigMode
        {
            get { return (ScreenWidthDip - 10) / 2; }
        }

        public static int GetProductItemWidthForNotBigMode(int columns, float weight)
        {
            if (columns == 0)
            {
                columns = 2;
            }
            if (weight == 0f)
            {
                weight = 1f;
            }
            return Convert.ToInt32(ScreenWidthPixls * weight - 2 * (columns + 1)) / columns;
        }

        public static int GetGuidanceItemWidth(int columns)
        {
            if (columns == 0)
            {
                columns = 3;
            }
            return Convert.ToInt32(ScreenWidthPixls - 5 * (columns + 1)) / columns;
        }

        public static int GetSeriesItemHeight(int columns)
        {
            if (columns == 0)
            {
                columns = 2;
            }
            return Convert.ToInt32(ScreenWidthPixls - 2f * ScreenDensity * (columns + 1)) / columns;
        }

        public static int GetMixItemHeight(int columns)
        {
            if (columns == 0)
            {
                columns = 2;
            }
            if (ShowDapeiListType)
            {
                return Convert.ToInt32(ScreenWidthPixls - 80f * ScreenDensity - 2f * ScreenDensity * (columns + 1)) / columns;
            }
            return Convert.ToInt32(ScreenWidthPixls - 2f * ScreenDensity * (columns + 1)) / columns;
        }

        public static int GetVideoItemHeight(int columns)
        {
            if (columns == 0)
            {
                columns = 2;
            }
            return Convert.ToInt32(ScreenWidthPixls - 2f * ScreenDensity * (columns + 1)) / columns;
        }

        public static int GetDisplayItemHeight(int columns)
        {
            if (columns == 0)
            {
                columns = 1;
            }
            return Convert.ToInt32(Convert.ToInt32(ScreenWidthPixls - 2f * ScreenDensity * (columns + 1)) / columns * 0.675);
        }

        public static string ServerUrlName = string.Empty;
        public static string ServerUrlId = string.Empty;
        public static string CustomizeServerUrl = string.Empty;

        public static string BaseServerUrl1 = "http://203.0.113.8:80";
        public static string BaseServerUrl2 = "http://203.0.113.9:80";
        public static string BaseServerUrl3 = "http://203.0.113.10:80";
        public static string BaseServerUrl4 = "http://203.0.113.5:80";
        public static string BaseServerUrl5 = "http://203.0.113.6:80";
        public static string BaseServerUrl6 = "http://203.0.113.7:80";
        public static string ServerKeys = string.Format("{0}|{1}", ParamterConst.VersionName,ParamterConst.DeviceId);
        /// <summary>
        /// 是否允许更新
        /// </summary>
        public static bool IsCanUpdate = false;
        /// <summary>
        /// 版本号
        /// </summary>
        public static int VersionCode = -1;
        /// <summary>
        /// 版本名称
        /// </summary>
        public static string VersionName = "1.0.0";
        /// <summary>
        /// APP包名
        /// </summary>
        public static string CurrentPackageName = "dordezo";

        public static int ScreenHeightDip = 1024;
        public static int ScreenHeightPixls = 1024;
        public static int ScreenWidthDip = 768;
        public static int ScreenWidthPixls = 768;
        public static float ScreenDensity = 1.0f;
        /// <summary>
        /// 设备ID
        /// </summary>
        public static string DeviceId;
        /// <summary>
        /// 设备名称
        /// </summary>
        public static string DeviceModel;
        /// <summary>
        /// WIFI-IP
        /// </summary>
        public static string WifiIp;

        #endregion


        #region 用户登录相关
        /// <summary>
        /// 当前用户ID
        /// </summary>
        public static string SubjectId = string.Empty;
        /// <summary>
        /// 当前用户ID
        /// </summary>
        public static string LastLoginUserId = string.Empty;
        /// <summary>
        /// 当前用户名称
        /// </summary>
        public static string LastLoginUserName = string.Empty;
        /// <summary>
        /// 用户类型
        /// </summary>
        public static string LastLoginUserType = string.Empty;

        /// <summary>
        /// 当前用户名称
        /// </summary>
        public static string SubjectName = string.Empty;
        /// <summary>
        /// 主体类型
        /// </summary>
        public static string SubjectType = string.Empty;

        #endregion
        #region 订货参数
        /// <summary>
        /// 当前机构ID
        /// </summary>
        public static string CurrentOrgId = string.Empty;
        /// <summary>
        /// 区域
        /// </summary>
        public static string CurrentArea = string.Empty;
        /// <summary>
        /// 当前所属客户名称
        /// </summary>
        public static string CurrentClientName = string.Empty;
        /// <summary>
        /// 当前所属客户任务金额
        /// </summary>
        public static decimal CurrentClientTaskAmount = 0;
        /// <summary>
        /// 当前所属客户任务数量
        /// </summary>
        public static decimal CurrentClientTaskQty = 0;
        /// <summary>
        /// 当前所属客户ID
        /// </summary>
        public static string CurrentClientId = string.Empty;
        /// <summary>
        /// 当前单号
        /// </summary>
        public static string CurrentBillNo = string.Empty;
        /// <summary>
        /// 当前单据是否锁定
        /// </summary>
        public static bool CurrentIsLock = false;
        /// <summary>
        /// 当前单据是否审核
        /// </summary>
        public static bool CurrentIsAudit = false;
        /// <summary>
        /// 当前单据是否审核
        /// </summary>
        public static bool CurrentIsAudit2 = false;
        /// <summary>
        /// 当前单据是否审核
        /// </summary>
        public static bool CurrentIsAudit3 = false;
        /// <summary>
        /// 当前订货多客户类型
        /// </summary>
        public static string CurrentMultiType = "Single";

        /// <summary>
        /// 当前订货样衣类型00,01,02
        /// </summary>
        public static string CurrentSampleNo = string.Empty;
        /// <summary>
        /// 当前进入订货功能类型100110,106110
        /// </summary>
        public static string CurrentFunId = string.Empty;
        /// <summary>
        /// 订货明细contextmenu显示项
        /// </summary>
        public static string CurrentProductListHItem = string.Empty;

        /// <summary>
        /// 登录是否显示客户选择界面
        /// </summary>
        public static bool LoginShowClientView = false;
        /// <summary>
        /// 服务器参数 登录客户默认全选
        /// </summary>
        public static bool LoginSelectAllClient = false;
        public static string Pad_Param_DisplayOrderAmountType = "4";

        /// <summary>
        /// 服务器端数据项-任务金额显示格式
        /// </summary>
        public static string Pad_Param_DisplayTaskAmountType = "4";

        /// <summary>
        /// 吊货价caption
        /// </summary>
        public static string SellAmountCaption = "吊牌金额";
        /// <summary>
        /// 订货价caption
        /// </summary>
        public static string OrderAmountCaption = "订货金额";

        /// <summary>
        /// 服务器端数据项-是否显示价格
        /// </summary>
        public static bool Pad_Param_ShowOrderPrice = false;
        /// <summary>
        /// 快捷输入方式
        /// </summary>
        public static bool UseGoodsInputOnehand = false;
        /// <summary>
        /// 单手模式
        /// </summary>
        public static bool IsOneHand = false;
        /// <summary>
        /// 操作模式
        /// </summary>
        public static string KeyboardMode = "1";
        /// <summary>
        /// 手码输入模式
        /// </summary>
        public static bool UseShouMaAllInput = false;
        /// <summary>
        /// 序号caption
        /// </summary>
        public static string OrderIdCaption = "序号";
        /// <summary>
        /// 序号caption
        /// </summary>
        public static bool OrderIdIsAllNumber = false;
        /// <summary>
        /// 是否密码提交
        /// </summary>
        public static bool Pad_Param_SubmitByPwd = false;
        /// <summary>
        /// 是否显示尺码比例
        /// </summary>
        public static bool Pad_Param_DisplaySizeRate = false;
        /// <summary>
        /// 是否显示大图列表类型
        /// </summary>
        public static bool ShowDapeiListType = false;
        #endregion



        /// <summary>
        /// 新点击的菜单ID
        /// </summary>
        public static string CurrentMenuId = string.Empty;
        /// <summary>
        /// 是否快速编辑模式
        /// </summary>
        public static volatile bool IsQuickEditMode = false;
        /// <summary>
        /// 订货检查项和提示项
        /// </summary>
        public static bool CheckLestNum = false;
        public static bool CheckMaxNum = false;
        public static bool CheckMustOrder = false;
        /// <summary>
        /// 持续跟款样参数
        /// </summary>
        public static int LestNumType = 0;
        /// <summary>
        /// 持续跟款样参数
        /// </summary>
        public static int MaxNumType = 0;
        /// <summary>
        /// 预警总控制数
        /// </summary>
        public static int Warning = 5000;
        /// <summary>
        /// 数量编辑开关
        /// </summary>
        public static bool MultiClientTotalQtyEdit = false;
        /// <summary>
        /// 显示配色比例
        /// </summary>
        public static bool DisplayColorRate = false;
        public static bool DisplaySizeRate = false;
        /// <summary>
        /// 允许箱装输入裸码
        /// </summary>
        public static bool EnableSizeBoxInputSizeSave = false;

        /// <summary>
        /// 显示未审核的数据
        /// </summary>
        public static bool ShowUnAuditedDataView = false;
        /// <summary>
        /// 显示单据审核签字类型
        /// </summary>
        public static int ShowAuditedSignatureView = 0;
        /// <summary>
        /// 单据是否需要审核时设置签字
        /// </summary>
        public static bool NeedShowAuditedSignatureView = false;

        /// <summary>
        /// 项目特殊参数 相关货商参数
        /// </summary>
        public static volatile List<EBaseEntity> ListEntityModel = new List<EBaseEntity>();

        /// <summary>
        /// 报表查询款式过滤参数
        /// </summary>
        public static volatile Dictionary<string, string> ReportFilterParamStyleAtt = new Dictionary<string, string>();
        #region 菜单参数
        /// <summary>
        /// 关于html
        /// </summary>
        public static volatile string SystemAboutHtml = string.Empty;
        /// <summary>
        /// 帮助html
        /// </summary>
        public static volatile string SystemHelpHtml = string.Empty;
        /// <summary>
        /// 备忘录
        /// </summary>
        public static volatile string SystemRemark = string.Empty;
        #endregion
        #region 服务器端参数
        /// <summary>
        /// 是否使用360度看款
        /// </summary>
        public static volatile bool ImgDisplay360 = false;
        /// <summary>
        /// 是否允许多客户订货
        /// </summary>
        public static volatile bool MultClientEnable = true;
        /// <summary>
        /// 是否打款评分
        /// </summary>
        public static volatile bool ScoreEnable = false;
        /// <summary>
        /// 服务器参数是否支持打印功能
        /// </summary>
        public static volatile bool PrintBill = false;
        /// <summary>
        /// 显示任务差额
        /// </summary>
        public static volatile bool DisplayTaskAmount = false;
        /// <summary>
        /// 订货单任务数是否显示吊牌金额
        /// </summary>
        public static volatile bool DisplayTaskDabiao = false;

        /// <summary>
        /// 最小网络请求超时时间
        /// </summary>
        public static volatile int NetServerTimeOut = 3;

        /// <summary>
        /// 是否允许网络最小管制
        /// </summary>
        public static volatile bool EnableNetServerTimeOut = true;
        /// <summary>
        /// 消息推送请求时间，为负数不启用
        /// </summary>
        public static long MessagePushInterval = 300;

        /// <summary>
        /// 消息是否启用推送
        /// </summary>
        public static volatile bool MessagePushEnable = true;
        /// <summary>
        /// 消息是否展示推送
        /// </summary>
        public static volatile bool MessagePushShow = true;
        public static long LiveNewsTimeInterval = 5;

        /// <summary>
        /// 直播自动轮播
        /// </summary>
        public static volatile bool LiveGoodsAuto = false;
        /// <summary>
        /// 商品轮播时间间隔
        /// </summary>
        public static long LiveGoodsTimeInterval = 5;

        /// <summary>
        /// 是否显示配送价
        /// </summary>
        public static volatile bool ShowSellPrice = false;

        /// <summary>
        /// 商品评分但未评分时是否禁止下单
        /// </summary>
        public static volatile bool UnScoreLockOrdering = false;

        public static volatile bool SizeQtyEqually = false;

        /// <summary>
        /// 看款倍率（支持修改AppConfig配置）
        /// </summary>
        public static double PixlsMultiple = 1;

        /// <summary>
        /// 是否禁用摄像头
        /// </summary>
        public static bool DisableCamera = false;
        /// <summary>
        /// 短视频展示
        /// </summary>
        public static bool ShortVideoShow = false;
        /// <summary>
        /// 视频还是图片优先展示：true视频优先，false图片优先
        /// </summary>
        public static bool ShortVideoPriority = false;
        /// <summary>
        /// 图片加水印
        /// </summary>
        public static bool PictureWatermark = false;
        /// <summary>
        /// 图片水印数量（默认9个）
        /// </summary>
        public static int PictureWatermarkNum = 9;
        /// <summary>
        /// 直播/商品展示加水印
        /// </summary>
        public static bool LiveWatermark = false;
        /// <summary>
        /// 图片水印数量（默认9个）
        /// </summary>
        public static int LiveWatermarkNum = 9;

        /// <summary>
        /// 查询商品模式 1：搜索匹配 2：条码匹配
        /// </summary>
        public static int PhoneGoodsSearchMode = 1;

        /// <summary>
        /// 使用大图输入界面时是否展示搭配款式
        /// </summary>
        public static bool UseDapeiInputShowRelateMix = false;

        /// <summary>
        /// 使用大图输入界面时是否跟着组合切换
        /// </summary>
        public static bool UseDapeiGuanzhuWithStyle = false;
        /// <summary>
        /// 是否使用批量输入
        /// </summary>
        public static bool UseGoodsBatchInput = false;
        /// <summary>
        /// 是否使用组合输入
        /// </summary>
        public static bool UseGoodsCombinationInput = false;
        /// <summary>
        /// 关注标记名称
        /// </summary>
        public static string TagCaption = "关注";
        /// <summary>
        /// 订货差额金额上限
        /// </summary>
        public static decimal TaskAmountMax = 0;
        /// <summary>
        /// 订货差额步长
        /// </summary>
        public static decimal TaskAmountMin = 1;
        /// <summary>
        /// 使用大图输入界面时搜索
        /// </summary>
        public static bool UseDapeiQuickSearch = false;
        /// <summary>
        /// 使用大图输入界面时搜索优先
        /// </summary>
        public static bool DapeiQuickSearchPriority = false;
        #endregion


    }



}



namespace BusinessLayer
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource
	{
        static Resource()
        {
            Android.Runtime.ResourceIdManager.UpdateIdValues();
        }

		public class Attribute
		{

			static Attribute()
			{
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Attribute()
			{
			}
		}

		public class String
		{

			// aapt resource value: 2130837505
			public static int app_name = 2130837505;

			// aapt resource value: 2130837504
			public static int hello = 2130837504;

			static String()
			{
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private String()
			{
			}
		}
	}

	public class StringMaping
	{
		#region 启用本地存储功能的查询参数键

		public const string CompressHeader = "solviraOrderCompress";

		public const string QuickSearch = "QuickSearch";

		public const string RefreshData = "RefreshData";

		#region 刷货商参数
		/// <summary>
		/// 货商参数1
		/// </summary>
		public const string AndroidFilterA1 = "AndroidFilterA1";
		/// <summary>
		/// 货商参数2
		/// </summary>
		public const string AndroidFilterA2 = "AndroidFilterA2";
		/// <summary>
		/// 货商参数3
		/// </summary>
		public const string AndroidFilterA3 = "AndroidFilterA3";
		/// <summary>
		/// 货商参数4
		/// </summary>
		public const string AndroidFilterA4 = "AndroidFilterA4";
		/// <summary>
		/// 货商参数5
		/// </summary>
		public const string AndroidFilterA5 = "AndroidFilterA5";
		/// <summary>
		/// 货商参数6
		/// </summary>
		public const string AndroidFilterA6 = "AndroidFilterA6";
		/// <summary>
		/// 货商参数7
		/// </summary>
		public const string AndroidFilterA7 = "AndroidFilterA7";
		/// <summary>
		/// 货商参数8
		/// </summary>
		public const string AndroidFilterA8 = "AndroidFilterA8";

		/// <summary>
		/// 货商参数9
		/// </summary>
		public const string AndroidFilterA9 = "AndroidFilterA9";
		#endregion

		#region 单据参数
		public const string AndroidFilterStyle = "AndroidFilterStyle";
		public const string AndroidFilterSort = "AndroidFilterSort";
		public const string AndroidFilterOrder = "AndroidFilterOrder";

		public const string AndroidBillA1 = "AndroidBillA1";
		public const string AndroidBillA2 = "AndroidBillA2";

		#endregion
		#region 款式
		public const string StyleId = "StyleId";
		public const string FirstImageName = "FirstImageName";
		public const string EditTotalQty = "EditTotalQty";
		public const string CheckLestNum = "Check_LestNum";
	
		public const string DisplayNo = "DisplayNo";
		public const string DisplayName = "DisplayName";
		public const string HasRegion = "HasRegion";
		public const string DisplayDescription = "DisplayDescription";
		public const string DisplayRegion = "DisplayRegion";
		public const string SpecDetail = "SpecDetail";

		#endregion

		#region 订货参数
		public const string ColorId = "ColorId";
		public const string CheckMaxNum = "Check_MaxNum";
		public const string CheckMustOrder = "Check_MustOrder";
		public const string LestNumType = "LestNumType";
		public const string MaxNumType = "MaxNumType";
		public const string Warning = "Warning";
		#endregion


		/// <summary>
		/// 服务器参数是否使用报表服务器
		/// </summary>
		public const string AndroidParamReportUrl = "Android_Param_ReportURL";
		/// <summary>
		/// 服务器参数样衣看3D URL
		/// </summary>
		public const string AndroidParam3Durl = "Android_Param_3DURL";
		/// <summary>
		/// 最小网络请求超时时间
		/// </summary>
		public const string NetServerTimeOut = "NetServerTimeOut";

		/// <summary>
		/// 是否允许网络最小管制
		/// </summary>
		public const string EnableNetServerTimeOut = "EnableNetServerTimeOut";
		/// <summary>
		/// 消息推送请求时间，为负数不启用
		/// </summary>
		public const string MessagePushInterval = "MessagePushInterval";

		/// <summary>
		/// 消息是否启用推送
		/// </summary>
		public const string MessagePushEnable = "MessagePushEnable";
		/// <summary>
		/// 消息是否展示推送
		/// </summary>
		public const string MessagePushShow = "MessagePushShow";

		public const string LiveNewsTimeInterval = "LiveNewsTimeInterval";

		/// <summary>
		/// 直播自动轮播
		/// </summary>
		public const string LiveGoodsAuto = "LiveGoodsAuto";
		/// <summary>
		/// 商品轮播时间间隔
		/// </summary>
		public const string LiveGoodsTimeInterval = "LiveGoodsTimeInterval";
		/// <summary>
		/// ComponentName
		/// </summary>
		public const string ComponentName = "ComponentName";


		/// <summary>
		/// 推送有新版本
		/// </summary>
		public const string MessageNewPush = "MessageNewPush";
		/// <summary>
		/// 推送有新版本
		/// </summary>
		public const string MessageNewInfo = "MessageNewInfo";

		/// <summary>
		/// 推送被在其他设备登录
		/// </summary>
		public const string MessageReLogion = "MessageReLogion";
		/// <summary>
		/// 推送被在其他设备登录
		/// </summary>
		public const string MessageReLogionInfo = "MessageReLogionInfo";

		public const string ShowSellPrice = "Pad_Param_ShowSellPrice";

		/// <summary>
		/// 款式搭配图转递
		/// </summary>
		public const string StyleDapei = "StyleDapei";

		/// <summary>
		/// 陈列单号
		/// </summary>
		public const string ExhibitNo = "ExhibitNo";
		/// <summary>
		/// 陈列文件名
		/// </summary>
		public const string FileName = "FileName";
		/// <summary>
		/// 陈列图路径
		/// </summary>
		public const string FileUrl = "FileUrl";
		/// <summary>
		/// 陈列名
		/// </summary>
		public const string ExhibitName = "ExhibitName";
		/// <summary>
		/// 布告栏布告单号
		/// </summary>
		public const string NoticeNo = "NoticeNo";
		/// <summary>
		/// 布告栏布告标题
		/// </summary>
		public const string NoticeTitle = "NoticeTitle";
		/// <summary>
		/// 布告栏布告内容
		/// </summary>
		public const string NoticeSubject = "NoticeSubject";
		/// <summary>
		/// 布告栏布告附件URL
		/// </summary>
		public const string FujianUrl = "FujianUrl";

		/// <summary>
		/// 报表Id
		/// </summary>
		public const string ReportId = "ReportId";
		/// <summary>
		/// 报表名称
		/// </summary>
		public const string ReportName = "ReportName";
		/// <summary>
		/// 报表文件类型Excel|Pdf
		/// </summary>
		public const string ReportExt = "ReportExt";
		/// <summary>
		/// 报表文件名
		/// </summary>
		public const string ReportFileName = "ReportFileName";

		/// <summary>
		/// 报表查询货商参数1
		/// </summary>
		public const string OrgTaskStyleA1 = "OrgTaskStyleA1";

		/// <summary>
		/// 报表查询货商参数2
		/// </summary>
		public const string OrgTaskStyleA2 = "OrgTaskStyleA2";

		public const string ParentId = "ParentId";
		public const string Series = "Series";

		/// <summary>
		/// 服务器参数是否关于页面
		/// </summary>
		public const string SystemAboutHtml = "Pad_Param_About";
		/// <summary>
		/// 服务器参数是否获取帮助
		/// </summary>
		public const string SystemHelpHtml = "Pad_Param_Help";

		public const string OrderPrice = "OrderPrice";
		public const string SellPrice = "SellPrice";
		public const string SystemImageUrl = "System_Image_Url";
		public const string SystemRemark = "Pad_Param_Remark";


		public const string TitleInfo = "TitleInfo";

		/// <summary>
		/// 匿图传递
		/// </summary>
		public const string ImageBitmap = "ImageBitmap";
		/// <summary>
		/// 服务器参数是否使用360度看款 
		/// </summary>
		public const string ImgDisplay360 = "Android_Param_ImgDisplay360";


		/// <summary>
		/// 服务器参数是否允许多客户订货 
		/// </summary>
		public const string MultClientEnable = "Android_Param_MultClientEnable";

		/// <summary>
		/// 服务器参数是否打款评分 
		/// </summary>
		public const string ScoreEnable = "Android_Param_ScoreEnable";


		/// <summary>
		/// 组合Id
		/// </summary>
		public const string MixId = "MixId";
		/// <summary>
		/// 组号
		/// </summary>
		public const string MixName = "MixName";
		/// <summary>
		/// 报表查询过滤参数
		/// </summary>
		public const string WebReportFilter = "WebReportFilter";
		/// <summary>
		/// 报表查询客户过滤参数
		/// </summary>
		public const string ClientFilter = "ClientFilter";


		/// <summary>
		/// 服务器参数是否支持打印功能
		/// </summary>
		public const string PrintBill = "Pad_Param_PrintBill";
		/// <summary>
		/// 是否需要刷新UI，出动消息需要
		/// </summary>
		public const string UpdateUi = "UpdateUi";

		/// <summary>
		/// 是否需要重新登录，出动消息需要
		/// </summary>
		public const string IsNeedReLogin = "IsNeedReLogin";
		/// <summary>
		/// 登出，异地登录退出
		/// </summary>
		public const string Logout = "Logout";
		/// <summary>
		/// 直播视频编号
		/// </summary>
		public const string LiveVideoNo = "LiveVideoNo";
		/// <summary>
		/// 服务器参数是否SizeQty等量SizeRate
		/// </summary>
		public const string SizeQtyEqually = "Pad_Param_SizeQtyEqually";

		#region 服务器端参数
		/// <summary>
		/// 登录界面显示客户与否
		/// </summary>
		public const string LoginShowClientView = "LoginShowClientView";
		/// <summary>
		/// 登录界面客户默认全选
		/// </summary>
		public const string LoginSelectAllClient = "LoginSelectAllClient";
		public const string Pad_Param_DisplayOrderAmountType = "Pad_Param_DisplayOrderAmountType";

		/// <summary>
		/// 服务器端数据项-任务金额显示格式
		/// </summary>
		public const string Pad_Param_DisplayTaskAmountType = "Pad_Param_DisplayTaskAmountType";
		/// <summary>
		/// 订货单任务数是否显示吊牌金额
		/// </summary>
		public const string DisplayTaskDabiao = "Pad_Param_DisplayTaskDabiao";
		/// <summary>
		/// 服务器端数据项-是否显示价格
		/// </summary>
		public const string Pad_Param_ShowOrderPrice = "Pad_Param_ShowOrderPrice";
		/// <summary>
		/// 服务器端数据项-是否支持明细汇总编辑
		/// </summary>
		public const string MultiClientTotalQtyEdit = "Pad_MultiClient_TotalQtyEdit";
		/// <summary>
		/// 服务器示器项-是否显示多商户配色比例
		/// </summary>
		public const string DisplayColorRate = "Pad_Param_DisplayColorRate";
		/// <summary>
		/// 服务器参数是否尺码比例
		/// </summary>
		public const string DisplaySizeRate = "Pad_Param_DisplaySizeRate";
		/// <summary>
		/// 服务器端数据-评分设置锁住不许下单
		/// </summary>
		public const string UnScoreLockOrdering = "Pad_Param_UnScoreLockOrdering";
		/// <summary>
		/// 服务器端数据-明细单标sku统计
		/// RFID
		/// </summary>
		public const string DisplayStyleColorCount = "Pad_Param_DisplayStyleColorCount";
		/// <summary>
		/// 服务器参数查询密码
		/// </summary>
		public const string PasswordControl = "Pad_Param_PasswordControl";
		/// <summary>
		/// 服务器参数查询密码参数
		/// </summary>
		public const string PasswordString = "Pad_Param_PasswordString";
		/// <summary>
		/// 显示任务差额
		/// </summary>
		public const string DisplayTaskAmount = "Pad_Param_DisplayTaskAmount";

		/// <summary>
		/// 快捷输入方式
		/// </summary>
		public const string UseGoodsInputOnehand = "UseGoodsInputOnehand";

		/// <summary>
		/// 手码输入模式
		/// </summary>
		public const string UseShouMaAllInput = "UseShouMaAllInput";
		/// <summary>
		/// 服务器端数据-提交密码方式
		/// </summary>
		public const string Pad_Param_SubmitByPwd = "Pad_Param_SubmitByPwd";
		/// <summary>
		/// 服务器端数据-显示尺码比例
		/// </summary>
		public const string Pad_Param_DisplaySizeRate = "Pad_Param_DisplaySizeRate";
		/// <summary>
		/// 禁止摄像头
		/// </summary>
		public const string Pad_Param_DisableCamera= "Pad_Param_DisableCamera";
		/// <summary>
		/// 禁止截屏录屏
		/// </summary>
		public const string ScreenshotControl = "ScreenshotControl";
		/// <summary>
		/// 短视频展示
		/// </summary>
		public const string ShortVideoShow = "ShortVideoShow";
		/// <summary>
		/// 视频还是图片优先展示：true视频优先，false图片优先
		/// </summary>
		public const string ShortVideoPriority = "ShortVideoPriority";

		/// <summary>
		/// 图片加水印
		/// </summary>
		public const string PictureWatermark = "PictureWatermark";
		/// <summary>
		/// 直播商品加水印
		/// </summary>
		public const string LiveWatermark = "LiveWatermark";
		/// <summary>
		/// 查询款号还是条码 1：搜索匹配 2：条码匹配
		/// </summary>
		public const string PhoneGoodsSearchMode = "PhoneGoodsSearchMode";
		/// <summary>
		/// 大图输入界面时列表显示类型
		/// </summary>
		public const string ShowDapeiListType = "ShowDapeiListType";
		/// <summary>
		/// 大图输入界面时是否展示搭配款
		/// </summary>
		public const string UseDapeiInputShowRelateMix = "UseDapeiInputShowRelateMix";
		public const string UseDapeiGuanzhuWithStyle = "UseDapeiGuanzhuWithStyle";
		public const string UseGoodsBatchInput = "UseGoodsBatchInput";

		/// <summary>
		/// 箱装模式下是否能够输入裸码
		/// </summary>
		public const string EnableSizeBoxInputSizeSave = "EnableSizeBoxInputSizeSave";

		/// <summary>
		/// 箱装模式下输入箱数
		/// </summary>
		public const string SizeBoxInputBoxNum = "SizeBoxInputBoxNum";
		#endregion
		#endregion

		#region 菜单

		/// <summary>
		/// 手机版看货菜单
		/// </summary>
		public const string PhoneGoods = "PhoneGoods";

		/// <summary>
		/// 手机版导购菜单
		/// </summary>
		public const string PhoneGuide = "PhoneGuide";

		/// <summary>
		/// 手机版布告栏菜单
		/// </summary>
		public const string PhoneNotice = "PhoneNotice";

		/// <summary>
		/// 手机版综合报表菜单
		/// </summary>
		public const string PhoneReportComplex = "PhoneReportComplex";

		/// <summary>
		/// 手机版排行榜菜单
		/// </summary>
		public const string PhoneReportRank = "PhoneReportRank";

		/// <summary>
		/// 手机版直播菜单
		/// </summary>
		public const string PhoneLive = "PhoneLive";

		/// <summary>
		/// 手机版组合菜单
		/// </summary>
		public const string PhoneMix = "PhoneMix";

		/// <summary>
		/// 手机版系列款菜单
		/// </summary>
		public const string PhoneSeries = "PhoneSeries";

		/// <summary>
		/// 手机版搭配图菜单
		/// </summary>
		public const string PhoneDisplay = "PhoneDisplay";
		/// <summary>
		/// 手机版短视频菜单
		/// </summary>
		public const string PhoneVideo = "PhoneVideo";

		#endregion

		#region

		public const string IsLock = "IsLock";
		public const string IsAudit = "IsAudit";
		public const string IsAudit2 = "IsAudit2";
		public const string IsAudit3 = "IsAudit3";
		public const string OrgId = "OrgId";
		public const string OrgName = "OrgName";
		public const string ClientId = "ClientId";
		public const string ClientName = "ClientName";
		public const string OrderQty = "OrderQty";
		public const string OrderAmount = "OrderAmount";
		public const string SellAmount = "SellAmount";
		public const string BillNo = "BillNo";
		public const string TaskQty = "TaskQty";
		public const string TaskAmount = "TaskAmount";
		public const string QtyRate = "QtyRate";
		public const string AmountRate = "AmountRate";
		/// <summary>
		/// 持续跟款款式数
		/// </summary>
		public const string MarginStyleNum = "MarginStyleNum";
		/// <summary>
		/// 持续跟款SKU数
		/// </summary>
		public const string MarginSkuNum = "MarginSkuNum";
		/// <summary>
		/// 持续跟款QTY数
		/// </summary>
		public const string MarginQty = "MarginQty";
		/// <summary>
		/// 持续跟款maoney数
		/// </summary>
		public const string MarginAmount = "MarginAmount";

		public const string Localddabiao = "localddabiao";
		public const string Localdarearank = "localdarearank";
		public const string Localdstylerank = "localdstylerank";
		public const string Localdstylecolorrank = "localdstylecolorrank";
		public const string Localdim = "localdim";
		public const string LocaldimColor = "localdimcolor";
		public const string LocalGrid = "localgrid";
		public const string LocaldComplex = "localdcomplex";
		public const string LocaldGoodsRank = "localdgoodsrank";

		public const string ColorName = "ColorName";
		public const string Long = "Long";
		public const string Client = "Client";
		public const string Size = "Size";
		public const string Sum = "Sum";
		public const string TotalSum = "TotalSum";
		public const string TotalRate = "TotalRate";

		public const string OrderId = "OrderId";
		public const string StatusAll = "all";
		public const string StatusOrdered = "ordered";
		public const string StatusOrdering = "ordering";
		public const string StatusUnOrdered = "unordered";

		public const string MarkBiding = "biding";
		public const string MarkMainpush = "mainpush";
		public const string MarkGuanggao = "guanggao";
		public const string MarkChuxiao = "chuxiao";
		public const string MarkXianhuo = "xianhuo";
		public const string ReportQuery = "ReportQuery";
		public const string ReportStyle = "ReportStyle";

		public const string ListSelectOrg = "ListSelectOrg";

		public const string AttributeId = "AttributeId";
		public const string AttributeName = "AttributeName";
		public const string Notice = "Notice";
		public const string FileType = "FileType";
		public const string Url = "Url";

		public const string ShowIndex = "ShowIndex";
		public const string SearchString = "SearchString";
		public const string ImageName = "ImageName";
		public const string LestNum = "LestNum";

		public const string StockQty = "StockQty";
		public const string UnderQty = "UnderQty";
		public const string ShouShu = "ShouShu";
		/// <summary>
		/// 箱装
		/// </summary>
		public const string SizeBox = "SizeBox";

		public const string StyleColorExt = "StyleColorExt";

		public const string SplitCharacter = "SplitCharacter";
		/// <summary>
		/// 标记
		/// </summary>
		public const string Tag = "Tag";
		public const string KeyboardMode = "KeyboardMode";

		/// <summary>
		/// 高亮汇报
		/// </summary>
		public const string ReportBroadcast = "ReportBroadcast";
		/// <summary>
		/// 任务差额上限
		/// </summary>
		public const string TaskAmountMax = "TaskAmountMax";
		/// <summary>
		/// 任务差额单位步长
		/// </summary>
		public const string TaskAmountMin = "TaskAmountMin";
		/// <summary>
		/// 主Activty中获取提交结果结果
		/// </summary>
		public const string SubmitResult = "SubmitResult";
		/// <summary>
		/// 启用单据审核功能时是否展示未审核的数据
		/// </summary>
		public const string ShowUnAuditedDataView = "ShowUnAuditedDataView";
		/// <summary>
		/// 设置单据审核签字时是否展示未审核的数据
		/// </summary>
		public const string ShowAuditedSignatureView = "ShowAuditedSignatureView";
		/// <summary>
		/// 审核账号
		/// </summary>
		public const string AuditUserName = "AuditUserName";
		/// <summary>
		/// 审核账号密码
		/// </summary>
		public const string AuditUserPwd = "AuditUserPwd";
		/// <summary>
		/// 使用大图输入界面时搜索
		/// </summary>
		public const string UseDapeiQuickSearch = "UseDapeiQuickSearch";
		/// <summary>
		/// 使用大图输入界面时搜索优先
		/// </summary>
		public const string DapeiQuickSearchPriority = "DapeiQuickSearchPriority";
		/// <summary>
		/// 组合Id
		/// </summary>
		public const string CombinationId = "CombinationId";
		public const string UseGoodsCombinationInput = "UseGoodsCombinationInput";
		#endregion
	}
	
}
