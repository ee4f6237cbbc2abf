using System.Collections.Generic;

namespace IPadService
{
    /// <summary>
    /// 确定版配货的头部信息实体
    /// </summary>
    public class DapeiEnt
    {
        /// <summary>
        /// 配货组合编号
        /// </summary>
        public string MixId { get; set; }

        /// <summary>
        /// 配货组合名称
        /// </summary>
        public string MixName { get; set; }

        /// <summary>
        /// 配货类型 
        /// </summary>
        public string MixType { get; set; }

        /// <summary>
        /// 配货组合货号数
        /// </summary>
        public int StyleNum { get; set; }

        /// <summary>
        /// 开单款数
        /// </summary>
        public int OrderStyleNum { get; set; }
        
        /// <summary>
        /// 配货组合数量
        /// </summary>
        public int OrderQty { get; set; }

        /// <summary>
        /// 配货组合金额
        /// </summary>
        public decimal OrderAmount { get; set; }

        /// <summary>
        /// 零售金额
        /// </summary>
        public decimal SellAmount { get; set; }

        /// <summary>
        /// 图片名称
        /// </summary>
        public string ImageName { get; set; }

        /// <summary>
        /// 配货模式 
        /// </summary>
        public string DaPeiMode { get; set; }

        /// <summary>
        /// 配货描述 
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 配货等级 
        /// </summary>
        public int Score { get; set; }

        /// <summary>
        /// 排序字段 
        /// </summary>
        public int Tag { get; set; }

        /// <summary>
        /// 显示顺序 
        /// </summary>
        public int ShowIndex { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string MixExt1 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string MixExt2 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string MixExt3 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string MixExt4 { get; set; }

    }


    /// <summary>
    /// 配货组合明细表实体
    /// </summary>
    public class DapeiDtEnt
    {
        //返回参数
        /// <summary>
        /// 配货组合编号
        /// </summary>
        public string MixId { get; set; }

        /// <summary>
        /// 定单编号
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 款式编号
        /// </summary>
        public string StyleId { get; set; }

        /// <summary>
        /// 款式名称
        /// </summary>
        public string StyleName { get; set; }

        /// <summary>
        /// 颜色编号
        /// </summary>
        public string ColorId { get; set; }

        /// <summary>
        /// 颜色名称
        /// </summary>
        public string ColorName { get; set; }

        /// <summary>
        /// 颜色图片
        /// </summary>
        public string ImageName { get; set; }

        /// <summary>
        /// 订货数量
        /// </summary>
        public int OrderQty { get; set; }

        /// <summary>
        /// 订货价格
        /// </summary>
        public decimal OrderPrice { get; set; }

        /// <summary>
        /// 订货金额
        /// </summary>
        public decimal OrderAmount { get; set; }

        /// <summary>
        /// 零售价格
        /// </summary>
        public decimal SellPrice { get; set; }

        /// <summary>
        /// 零售金额
        /// </summary>
        public decimal SellAmount { get; set; }

        /// <summary>
        /// 是否推广款
        /// </summary>
        public bool IsGuanggao { get; set; }

        /// <summary>
        /// 是否触销款
        /// </summary>
        public bool IsChuxiao { get; set; }

        /// <summary>
        /// 是否必开款
        /// </summary>
        public bool MustOrder { get; set; }

        /// <summary>
        /// 是否主推款
        /// </summary>
        public bool MainPush { get; set; }
    }

    /// <summary>
    /// 配货组合明细表实体
    /// </summary>
    public class DapeiOrderDetailEnt
    {
        /// <summary>
        /// Starts as an empty list, so StyleSizeList reads as empty rather than null on a newly
        /// built object. Only the setter can put null here.
        /// </summary>
        private List<StyleSizeEnt> _sizeList = new List<StyleSizeEnt>();

        /// <summary>
        /// Same rule for StyleSizeBoxList: empty by default, and null only if a caller assigns
        /// null.
        /// </summary>
        private List<StyleSizeBoxEnt> _sizeboxList = new List<StyleSizeBoxEnt>();


        /// <summary>
        /// 客户编号
        /// </summary>
        public string ClientId { get; set; }

        public string ClientName { get; set; }

        /// <summary>
        /// Same meaning as ColorAndSizeEnt.IsLock: true means this row may not be ordered.
        /// </summary>
        public bool IsLock { get; set; }

        /// <summary>
        /// 款式编号
        /// </summary>
        public string StyleId { get; set; }

        /// <summary>
        /// 款式名称
        /// </summary>
        public string StyleName { get; set; }

        /// <summary>
        /// 颜色编号
        /// </summary>
        public string ColorId { get; set; }

        /// <summary>
        /// 颜色名称
        /// </summary>
        public string ColorName { get; set; }

        /// <summary>
        /// 颜色图片
        /// </summary>
        public string ImageName { get; set; }

        /// <summary>
        /// 尺码/箱码长码编号
        /// </summary>
        public string LongId { get; set; }

        /// <summary>
        /// 尺码/箱码长码名称
        /// </summary>
        public string LongName { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// 是否必开款
        /// </summary>
        public bool MustOrder { get; set; }

        /// <summary>
        /// 是否主推款
        /// </summary>
        public bool MainPush { get; set; }


        /// <summary>
        /// Remaining quantity, as documented for ColorAndSizeEnt.LestNum.
        /// </summary>
        public int LestNum { get; set; }

        /// <summary>
        /// Held as a string, unlike the int quantity fields around it. It must be parsed before any
        /// arithmetic, and it may be null or empty.
        /// </summary>
        public string StockQty { get; set; }

        public int UnderQty { get; set; }

        public int MaxNum { get; set; }

        /// <summary>
        /// Box conversion rate. It is an int here but a string on StyleDetail.BaseUomRate, so
        /// convert it when copying between the two.
        /// </summary>
        public int BaseUomRate { get; set; }

        /// <summary>
        /// Ordering price. SellPrice below is the retail price.
        /// </summary>
        public decimal OrderPrice { get; set; }

        public decimal SellPrice { get; set; }

        /// <summary>
        /// 尺码列表
        /// </summary>
        public List<StyleSizeEnt> StyleSizeList
        {
            // The getter returns the live list, so callers that add sizes change this entity
            // directly.
            get { return _sizeList; }
            // Replaces the list reference outright. If null is assigned, later reads return null.
            set { _sizeList = value; }
        }

        /// <summary>
        /// 尺码章编码长名称，用于合并配货查询展示
        /// </summary>
        public string LongShowName { get; set; }

        /// <summary>
        /// Same name as OrderRankEnt.BigClass, which is documented as the ABC class.
        /// </summary>
        public string BigClass { get; set; }

        /// <summary>
        /// Warning control type, as on ColorAndSizeEnt: 1 warns but still allows ordering, and 2
        /// warns and blocks ordering.
        /// </summary>
        public int WarningControl { get; set; }

        /// <summary>
        /// The quantity threshold that WarningControl applies to.
        /// </summary>
        public int WarningQty { get; set; }

        /// <summary>
        /// 箱码列表
        /// </summary>
        public List<StyleSizeBoxEnt> StyleSizeBoxList
        {
            // Returns the live list, so edits made through it affect this entity.
            get { return _sizeboxList; }
            set { _sizeboxList = value; }
        }
    }

    /// <summary>
    /// 款式尺码列表实体
    /// </summary>
    public class StyleSizeEnt
    {
        /// <summary>
        /// 款式编号
        /// </summary>
        public string StyleId { get; set; }

        /// <summary>
        /// 尺码编号
        /// </summary>
        public string SizeId { get; set; }

        /// <summary>
        /// 尺码名称
        /// </summary>
        public string SizeName { get; set; }

        /// <summary>
        /// 显示顺序
        /// </summary>
        public int ShowIndex { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// 收码累性领
        /// </summary>
        public int ShouMaQty { get; set; }

        /// <summary>
        /// 数量是否可编辑
        /// </summary>
        public bool Editable { get; set; }
    }

    /// <summary>
    /// 款式箱码列表实体
    /// </summary>
    public class StyleSizeBoxEnt
    {
        /// <summary>
        /// 款式编号
        /// </summary>
        public string StyleId { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// 箱数
        /// </summary>
        public int BoxNum { get; set; }

        /// <summary>
        /// 箱码编号
        /// </summary>
        public string SizeBoxCode { get; set; }

        /// <summary>
        /// 箱码名称
        /// </summary>
        public string SizeBoxName { get; set; }

        /// <summary>
        /// 箱转换率
        /// </summary>
        public int BaseUomRate { get; set; }

        /// <summary>
        /// 箱码明细
        /// </summary>
        public string BoxDetail { get; set; }

        /// <summary>
        /// 显示顺序
        /// </summary>
        public int ShowIndex { get; set; }

        /// <summary>
        /// 对应尺码列表
        /// </summary>
        public List<SizeEnt> SizeList
        {
            // The property sits above its backing field. Field initializers run before any
            // constructor body whatever their order, so SizeList is an empty list by default.
            get { return _sizeList; }
            set { _sizeList = value; }
        }

        private List<SizeEnt> _sizeList = new List<SizeEnt>();
    }


    /// <summary>
    /// 合并配货组合明细表实体
    /// </summary>
    public class DapeiOrderDetailEntMulti
    {
        /// <summary>
        /// 合并配货组合明细表实体
        /// </summary>
        private List<DapeiOrderDetailEnt> _detailList = new List<DapeiOrderDetailEnt>();

        /// <summary>
        /// 展示列表
        /// </summary>
        public List<DapeiOrderDetailEnt> DetailList
        {
            // Each element is one detail row of the merged view. The list is empty by default.
            get { return _detailList; }
            set { _detailList = value; }
        }


        /// <summary>
        /// 尺码标头
        /// </summary>
        private Dictionary<int, string> _sizeHeadDictionary = new Dictionary<int, string>();

        /// <summary>
        /// Size header texts keyed by int. Keys are unique, so calling Add with an existing key
        /// throws.
        /// </summary>
        public Dictionary<int, string> SizeHeadDictionary
        {
            get { return _sizeHeadDictionary; }
            set { _sizeHeadDictionary = value; }
        }

        /// <summary>
        /// 表头高度
        /// </summary>
        public int HeaderHeight { get; set; }

        public int ClientCount { get; set; }

        /// <summary>
        /// 标显示的列头名称
        /// </summary>
        private Dictionary<string, int> _headwith = new Dictionary<string, int>();

        public string LongName { get; set; }

        /// <summary>
        /// Keyed by column header name, as the field comment says, with one int per name.
        /// </summary>
        public Dictionary<string, int> HeadWith
        {
            get { return _headwith; }
            set { _headwith = value; }
        }


        /// <summary>
        /// 箱码标头
        /// </summary>
        private Dictionary<int, string> _sizeboxHeadDictionary = new Dictionary<int, string>();

        /// <summary>
        /// Box-code header texts keyed by int, kept alongside SizeHeadDictionary. The same
        /// unique-key rule applies.
        /// </summary>
        public Dictionary<int, string> SizeBoxHeadDictionary
        {
            get { return _sizeboxHeadDictionary; }
            set { _sizeboxHeadDictionary = value; }
        }
    }
}
