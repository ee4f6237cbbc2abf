using System.Collections.Generic;

namespace IPadService
{
    /// <summary>
    /// 款式订货明细实体
    /// </summary>
    public class OrderStyleDetail
    {
        /// <summary>
        /// 款式编号
        /// </summary>
        public string StyleId { get; set; }

        /// <summary>
        /// 用户编号
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// 颜色编号
        /// </summary>
        public string ColorId { get; set; }

        /// <summary>
        /// 颜色名称
        /// </summary>
        public string ColorName { get; set; }

        /// <summary>
        /// 尺码编号
        /// </summary>
        public string SizeId { get; set; }

        /// <summary>
        /// 尺码名称
        /// </summary>
        public string SizeName { get; set; }

        /// <summary>
        /// 长码编号
        /// </summary>
        public string LongId { get; set; }

        /// <summary>
        /// 长码名称
        /// </summary>
        public string LongName { get; set; }

        /// <summary>
        /// 订货数量
        /// </summary>
        public int OrderQty { get; set; }

        /// <summary>
        /// 订货价格
        /// </summary>
        public decimal OrderPrice { get; set; }

        /// <summary>
        /// 箱数
        /// </summary>
        public int BoxNum { get; set; }

        /// <summary>
        /// 箱码编号
        /// </summary>
        public string SizeBoxCode { get; set; }

        /// <summary>
        /// 箱码明细
        /// </summary>
        public string BoxDetail { get; set; }

        /// <summary>
        /// 倍码
        /// </summary>
        public int SizeMultiple { get; set; }
    }

    /// <summary>
    /// 提交信息实体
    /// </summary>
    public class SubmitEnt
    {
        /// <summary>
        /// 客户编号
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// 款式类型1
        /// </summary>
        public string OrgTaskStyleA1 { get; set; }

        /// <summary>
        /// 款式类型2
        /// </summary>
        public string OrgTaskStyleA2 { get; set; }

        /// <summary>
        /// 开单数量
        /// </summary>
        public int OrderQty { get; set; }

        /// <summary>
        /// The Margin fields sit beside the order totals. Quantities and counts are int, and
        /// amounts are decimal.
        /// </summary>
        public int MarginQty { get; set; }

        /// <summary>
        /// 开单金额
        /// </summary>
        public decimal OrderAmount { get; set; }

        public decimal MarginAmount { get; set; }

        /// <summary>
        /// A separate value from MarginAmount. Nothing in this class checks one against the other.
        /// </summary>
        public decimal MarginAmountMax { get; set; }

        /// <summary>
        /// MarginSkuNum below follows the naming in DabiaoEnt, where Sku counts style-color pairs.
        /// </summary>
        public int MarginStyleNum { get; set; }

        public int MarginSkuNum { get; set; }
    }

    /// <summary>
    /// 组织树型实体
    /// </summary>
    /// <returns></returns>
    public class OrgEntity
    {
        /// <summary>
        /// 组织父ID
        /// </summary>
        public string OrgParentId { get; set; }


        /// <summary>
        /// 组织ID
        /// </summary>
        public string OrgId { get; set; }

        /// <summary>
        /// 组织名称
        /// </summary>
        public string OrgName { get; set; }

        /// <summary>
        /// 组织类型1:品牌 2:部门 3:集团 4:小组 5:客户 6:区域
        /// </summary>
        public string OrgType { get; set; }

        /// <summary>
        /// 客户评分
        /// </summary>
        public string ClientScore { get; set; }

        /// <summary>
        /// 是否是门店
        /// </summary>
        public bool IsClientShop { get; set; }

        /// <summary>
        /// 是否根结点
        /// </summary>
        public bool IsRoot { get; set; }
    }



    /// <summary>
    /// 组织树型实体
    /// </summary>
    /// <returns></returns>
    public class OrgTreeEty
    {
        /// <summary>
        /// 组织父ID
        /// </summary>
        public string OrgParentId { get; set; }


        /// <summary>
        /// 组织ID
        /// </summary>
        public string OrgId { get; set; }

        /// <summary>
        /// 组织名称
        /// </summary>
        public string OrgName { get; set; }

        /// <summary>
        /// 组织类型1小组2品牌3部门4客户
        /// </summary>
        public string OrgType { get; set; }

        /// <summary>
        /// 级别 0:根节点 1:品牌 2:部门
        /// </summary>
        public int Level { get; set; }

        /// <summary>
        /// 节点图片
        /// </summary>
        public int ImgIndex { get; set; }

        /// <summary>
        /// 是否是门店
        /// </summary>
        public bool IsClientShop { get; set; }

        /// <summary>
        /// 是否打开 
        /// </summary>
        public bool IsOpen { get; set; }


        /// <summary>
        /// 打开数 
        /// </summary>
        public int OpenedCount { get; set; }


        /// <summary>
        /// OrgEntity 集合OrgList
        /// </summary>
        private List<OrgTreeEty> _lst = new List<OrgTreeEty>();


        /// <summary>
        /// OrgEntity 集合OrgList
        /// </summary>
        public List<OrgTreeEty> OrgLst
        {
            // Child nodes, so the tree is built by nesting. OrgType in this class uses 1 team, 2
            // brand, 3 department, 4 client, which differs from OrgEntity.OrgType, so codes cannot
            // be copied across unchanged.
            get { return _lst; }
            // Replaces the child list. If null is assigned, code that walks the tree through
            // OrgLst gets null.
            set { _lst = value; }
        }
    }

    /// <summary>
    /// 组织树型实体
    /// </summary>
    /// <returns></returns>
    public class OrgTreeList
    {
        /// <summary>
        /// 查询参数组织ID
        /// </summary>
        public List<OrgTreeLev> OrgLevel0 { get; set; }

        /// <summary>
        /// 查询参数组织ID
        /// </summary>
        public List<OrgTreeLev> OrgLevel1 { get; set; }

        /// <summary>
        /// 查询参数组织ID
        /// </summary>
        public List<OrgTreeLev> OrgLevel2 { get; set; }
    }

    /// <summary>
    /// 组织树型实体
    /// </summary>
    /// <returns></returns>
    public class OrgTreeLev
    {
        /// <summary>
        /// 组织父ID
        /// </summary>
        public string OrgParentId { get; set; }


        /// <summary>
        /// 点击后是否跳到下一个节点
        /// </summary>
        public bool NextNode { get; set; }

        /// <summary>
        /// 组织ID
        /// </summary>
        public string OrgId { get; set; }

        /// <summary>
        /// 组织名称
        /// </summary>
        public string OrgName { get; set; }

        /// <summary>
        /// 组织类型1小组2品牌3部门4客户
        /// </summary>
        public string OrgType { get; set; }

        /// <summary>
        /// 级别 0:根节点 1:品牌 2:部门
        /// </summary>
        public int Level { get; set; }

        /// <summary>
        /// 节点图片
        /// </summary>
        public int ImgIndex { get; set; }

        /// <summary>
        /// 是否是门店
        /// </summary>
        public bool IsClientShop { get; set; }
    }

    /// <summary>
    /// Request parameters shared by queries: identity, organisation scope, device, language and
    /// client version.
    /// </summary>
    public class QueryOrderEnt
    {
        /// <summary>
        /// 开单编号
        /// </summary>
        public string BillNo { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// 组织编号
        /// </summary>
        public string SubjectId { get; set; }

        /// <summary>
        /// 用户编号
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// 用户密码 
        /// </summary>
        public string UserPwd { get; set; }

        /// <summary>
        /// 版本号 普通版V 升级版U ADI VU
        /// </summary>
        public string UserType { get; set; }

        /// <summary>
        /// 片区列表
        /// </summary>
        public string OrgIds { get; set; }

        /// <summary>
        /// 多选的组织类型
        /// </summary>
        public string MultiType { get; set; }

        /// <summary>
        /// Identifier of the device that sends the request.
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 语言类型 0：中文简体 1：中文繁体 2：英文 
        /// </summary>
        public string LanguageType { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>
        public string VersionCode { get; set; }

        /// <summary>
        /// 分辨率
        /// </summary>
        public string ScreenDensity { get; set; }
    }

    /// <summary>
    /// 语言枚举类
    /// </summary>
    public class LanguageEnum
    {
        /// <summary>
        /// 语言类型 0：中文简体 
        /// </summary>
        public const string Chinese = "0";
        /// <summary>
        /// 1：中文繁体
        /// </summary>
        public const string English = "1";
    }

    /// <summary>
    /// 打表信息实体
    /// </summary>
    public class DabiaoEnt
    {
        /// <summary>
        /// 款式类型1
        /// </summary>
        public string OrgTaskStyleA1 { get; set; }

        /// <summary>
        /// 款式类型2
        /// </summary>
        public string OrgTaskStyleA2 { get; set; }


        /// <summary>
        /// 开单款数
        /// </summary>
        public int OrderStyleNum { get; set; }

        /// <summary>
        /// 开单款颜色数
        /// </summary>
        public int OrderSkuNum { get; set; }

        /// <summary>
        /// 开单数量
        /// </summary>
        public int OrderQty { get; set; }

        /// <summary>
        /// 开单金额
        /// </summary>
        public decimal OrderAmount { get; set; }

        /// <summary>
        /// 任务款数
        /// </summary>
        public int TaskStyleNum { get; set; }

        /// <summary>
        /// 任务双款数 
        /// </summary>
        public int TaskSkuNum { get; set; }

        /// <summary>
        /// 任务数量 
        /// </summary>
        public int TaskQty { get; set; }

        /// <summary>
        /// 任务金额
        /// </summary>
        public decimal TaskAmount { get; set; }


        /// <summary>
        /// 款数完成率
        /// </summary>
        public string StyleNumPercent { get; set; }


        /// <summary>
        /// 双款数完成率
        /// </summary>
        public string SkuNumPercent { get; set; }


        /// <summary>
        /// 数量完成率
        /// </summary>
        public string QtyPercent { get; set; }


        /// <summary>
        /// 金额完成率
        /// </summary>
        public string AmountPercent { get; set; }

        /// <summary>
        /// 总定货金额
        /// </summary>
        public decimal TaskOrderAmount { get; set; }

        /// <summary>
        /// 零售金额
        /// </summary>
        public decimal SellAmount { get; set; }

        /// <summary>
        /// 总定货数量 
        /// </summary>
        public int TaskOrderQty { get; set; }
    }
}
