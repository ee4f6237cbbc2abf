using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IPadService
{
    /// <summary>
    /// 款式图片信息实体
    /// </summary>
    public class StyleImageEnt
    {
        /// <summary>
        /// 款式编号
        /// </summary>
        public string StyleId { get; set; }

        /// <summary>
        /// 颜色编号
        /// </summary>
        public string ColorId { get; set; }
        
        /// <summary>
        /// 图片名称
        /// </summary>
        public string ImageName { get; set; }

        /// <summary>
        /// 图片内容
        /// </summary>
        public byte[] ImageConntent { get; set; }

        /// <summary>
        /// Uses the same codes as GoodsPictureEnt.ImageType: 1 home, 2 detail, 3 large, 4 detail
        /// history, 5 item. StyleColorEnt.ImageType instead carries several of these codes as one
        /// comma-separated string.
        /// </summary>
        public  int ImageType { get; set; }

        /// <summary>
        /// Display order among the images of the same style and color.
        /// </summary>
        public int ShowIndex { get; set; }

        /// <summary>
        /// 原始名称
        /// </summary>
        public string OriginalName { get; set; }
    }

    /// <summary>
    /// 选中的款式颜色实体
    /// </summary>
    public class SelectStyleColor
    {
        /// <summary>
        /// 定单编号
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 款式名称
        /// </summary>
        public string StyleName { get; set; }

        /// <summary>
        /// 款式编号
        /// </summary>
        public string StyleId { get; set; }

        /// <summary>
        /// 颜色编号
        /// </summary>
        public string ColorId { get; set; }

        /// <summary>
        /// 颜色名称
        /// </summary>
        public string ColorName { get; set; }

        /// <summary>
        /// 图片名称
        /// </summary>
        public string ImageName { get; set; }

        /// <summary>
        /// Int tag. DapeiEnt documents its own Tag as a sort field.
        /// </summary>
        public int Tag { get; set; }

        /// <summary>
        /// 零售价格
        /// </summary>
        public decimal SellPrice { get; set; }

        /// <summary>
        /// 订货价格
        /// </summary>
        public decimal OrderPrice { get; set; }
    }

    /// <summary>
    /// With DataContract, DataContractSerializer writes only the members marked DataMember. A new
    /// property added without that attribute is silently left out of the payload.
    /// </summary>
    [DataContract]
    public class StyleCancelEnt
    {
        /// <summary>
        /// 定单编号
        /// </summary>
        [DataMember]
        public string OrderId { get; set; }

        /// <summary>
        /// 款式编号
        /// </summary>
        [DataMember]
        public string StyleId { get; set; }

        /// <summary>
        /// 款式名称
        /// </summary>
        [DataMember]
        public string StyleName { get; set; }

        /// <summary>
        /// 订货金额
        /// </summary>
        [DataMember]
        public decimal OrderAmount { get; set; }

        /// <summary>
        /// 订货价格
        /// </summary>
        [DataMember]
        public decimal OrderPrice { get; set; }
        
        /// <summary>
        /// 订货数量
        /// </summary>
        [DataMember]
        public int OrderQty { get; set; }
        
        /// <summary>
        /// 颜色编号
        /// </summary>
        [DataMember]
        public string ColorId { get; set; }

        /// <summary>
        /// 颜色名称
        /// </summary>
        [DataMember]
        public string ColorName { get; set; }

        /// <summary>
        /// 颜色图片
        /// </summary>
        [DataMember]
        public string ImageName { get; set; }
        
        /// <summary>
        /// 零售价格
        /// </summary>
        [DataMember]
        public decimal SellPrice { get; set; }
        
        /// <summary>
        /// 零售金额
        /// </summary>
        [DataMember]
        public decimal SellAmount { get; set; }
        
        /// <summary>
        /// 是否推广款
        /// </summary>
        [DataMember]
        public bool IsGuanggao { get; set; }
        
        /// <summary>
        /// 是否触销款
        /// </summary>
        [DataMember]
        public bool IsChuxiao { get; set; }
        
        /// <summary>
        /// 是否必开款
        /// </summary>
        [DataMember]
        public bool MustOrder { get; set; }
        
        /// <summary>
        /// 是否主推款
        /// </summary>
        [DataMember]
        public bool MainPush { get; set; }
    
    }


    /// <summary>
    /// 款式颜色编号实体
    /// </summary>
    public class StyleColorEnt
    {
        /// <summary>
        /// 颜色编号
        /// </summary>
        public string ColorId { get; set; }

        /// <summary>
        /// 颜色名称
        /// </summary>
        public string ColorName { get; set; }

        /// <summary>
        /// 图片名称
        /// </summary>
        public string ImageName { get; set; }

        /// <summary>
        /// 0可选、1必选、2已订
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// 图片类型：1主页显示的图片 2：详情图片 3：大图显示图片 4详情历史图片 5：明细图片 多个之间用，隔开
        /// </summary>
        public string ImageType { get; set; }

    }

    /// <summary>
    /// 款式图片信息集
    /// </summary>
    public class GoodsPictureEnt
    {
        /// <summary>
        /// 颜色编号
        /// </summary>
        public string ColorId { get; set; }

        /// <summary>
        /// 颜色名称
        /// </summary>
        public string ColorName { get; set; }

        /// <summary>
        /// 图片名称
        /// </summary>
        public string ImageName { get; set; }

        /// <summary>
        /// 原始名称
        /// </summary>
        public string OriginalName { get; set; }

        /// <summary>
        /// 图片类型：1主页显示的图片 2：详情图片 3：大图显示图片 4详情历史图片 5：明细图片
        /// </summary>
        public int ImageType { get; set; }

        /// <summary>
        /// 显示顺序
        /// </summary>
        public int ShowIndex { get; set; }

    }


    /// <summary>
    /// 款式详细信息实体
    /// </summary>
    public class StyleDetail
    {
        /// <summary>
        /// 款式编号
        /// </summary>
        public string StyleId { get; set; }


        /// <summary>
        /// Remaining quantity for the style. IsStyleLestNum says whether any remains.
        /// </summary>
        public int LestNum { get; set; }


        /// <summary>
        /// Paired with LestNum here, and in the same way on ColorAndSizeEnt and
        /// DapeiOrderDetailEnt.
        /// </summary>
        public int MaxNum { get; set; }

        /// <summary>
        /// 箱码转换率
        /// </summary>
        public string BaseUomRate { get; set; }


        /// <summary>
        /// 当前订货量
        /// </summary>
        public int OrderQty { get; set; }

        /// <summary>
        /// Style-level flags. ColorAndSizeEnt carries its own MustOrder per color and long code.
        /// </summary>
        public bool MustOrder { get; set; }

        public bool MainPush { get; set; }

        /// <summary>
        /// 颜色尺码明细
        /// </summary>
        private List<ColorAndSizeEnt> _colorAndSize = new List<ColorAndSizeEnt>();

        /// <summary>
        /// 倍码规格
        /// </summary>
        private Dictionary<int, decimal> dicpmRate = new Dictionary<int, decimal>();

        /// <summary>
        /// Box order lines, each keyed by client, color and long code.
        /// </summary>
        private List<ColorAndSizeBoxEnt> _colorAndSizeBox = new List<ColorAndSizeBoxEnt>();


        /// <summary>
        /// Available box codes, each with its conversion rate and box detail.
        /// </summary>
        private List<SizeBoxEnt> _sizeBox = new List<SizeBoxEnt>();

        /// <summary>
        /// 标显示的列头名称
        /// </summary>
        private Dictionary<string, int> _headwith = new Dictionary<string, int>();

        /// <summary>
        /// 款式是否有剩余量
        /// </summary>
        public bool IsStyleLestNum { get; set; }

        public bool IsLongStyle { get; set; }

        /// <summary>
        /// Live list that starts empty, so a style with no colors reads as an empty list rather
        /// than null.
        /// </summary>
        public List<ColorAndSizeEnt> ColorAndSize
        {
            get { return _colorAndSize; }
            set { _colorAndSize = value; }
        }

        /// <summary>
        /// Exposes the field dicpmRate under a different name. Each int key maps to a decimal rate.
        /// </summary>
        public Dictionary<int, decimal> SpecRate
        {
            get { return dicpmRate; }
            set { dicpmRate = value; }
        }

        /// <summary>
        /// Like ColorAndSize, these collection properties start empty and become null only if a
        /// caller assigns null.
        /// </summary>
        public List<ColorAndSizeBoxEnt> ColorAndSizeBox
        {
            get { return _colorAndSizeBox; }
            set { _colorAndSizeBox = value; }
        }

        public List<SizeBoxEnt> SizeBox
        {
            get { return _sizeBox; }
            set { _sizeBox = value; }
        }

        /// <summary>
        /// Keyed by column header name, with one int per name.
        /// </summary>
        public Dictionary<string, int> HeadWith
        {
            get { return _headwith; }
            set { _headwith = value; }
        }


        /// <summary>
        ///  订货方式 1：按照尺码数订货 2：按箱数订货
        /// </summary>
        public int OrderModel { get; set; }
    }










    /// <summary>
    /// 颜色尺码实体
    /// </summary>
    public class ColorAndSizeEnt
    {
        /// <summary>
        /// 尺码章编码长名称，用于合并配货查询展示
        /// </summary>
        public string LongShowName { get; set; }

        /// <summary>
        /// 色组编号
        /// </summary>
        public string ColorId { get; set; }

        /// <summary>
        /// 色组名称
        /// </summary>
        public string ColorName { get; set; }

        /// <summary>
        /// 尺码编号
        /// </summary>
        public string LongId { get; set; }

        /// <summary>
        /// 尺码名称
        /// </summary>
        public string LongName { get; set; }

        /// <summary>
        /// 图片名称
        /// </summary>
        public string ImageName { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public string ClientId { get; set; }


        /// <summary>
        /// 客户名称
        /// </summary>
        public string ClientName { get; set; }


        /// <summary>
        /// 客户容比
        /// </summary>
        public decimal ClientRate { get; set; }


        /// <summary>
        /// 是否不允许订货
        /// </summary>
        public bool IsLock { get; set; }


        /// <summary>
        /// 当前数量
        /// </summary>
        public int Quantity { get; set; }


        /// <summary>
        /// 是否必填
        /// </summary>
        public bool MustOrder { get; set; }

        /// <summary>
        /// 剩余量
        /// </summary>
        public int LestNum { get; set; }

        /// <summary>
        /// Paired with LestNum for the same color and long code.
        /// </summary>
        public int MaxNum { get; set; }
        /// <summary>
        /// 颜色尺码明细
        /// </summary>
        private List<SizeEnt> _sizeList = new List<SizeEnt>();


        /// <summary>
        /// 组别级扩展字段
        /// </summary>
        public string StyleColorExt1 { get; set; }

        /// <summary>
        /// 尺码列表
        /// </summary>
        public List<SizeEnt> SizeList
        {
            // An empty list by default. It is null only if a caller assigns null.
            get { return _sizeList; }
            set { _sizeList = value; }
        }

        /// <summary>
        /// 警戒数量管控类型 1：提示后可订货 2：提示后不允许订货
        /// </summary>
        public int WarningControl { get; set; }

        /// <summary>
        /// 警戒数量
        /// </summary>
        public int WarningQty { get; set; }

        /// <summary>
        /// 备货量
        /// </summary>
        public int BookingQty { get; set; }

        /// <summary>
        /// 收数量
        /// </summary>
        public int ShouShuQty { get; set; }

        /// <summary>
        /// 输入方式
        /// </summary>
        public int InputType { get; set; }

        /// <summary>
        /// 商品等级
        /// </summary>
        public string GoodsLevel { get; set; }
    }

    /// <summary>
    /// 尺码实体
    /// </summary>
    public class SizeEnt
    {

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
        /// Whether this size's quantity can be edited, as StyleSizeEnt.Editable states.
        /// </summary>
        public bool Editable { get; set; }

        /// <summary>
        /// 倍码
        /// </summary>
        public int SizeMultiple { get; set; }


        /// <summary>
        /// 收码累性领
        /// </summary>
        public int ShouMaQty { get; set; }

    }

    /// <summary>
    /// 客户箱码实体
    /// </summary>
    public class ColorAndSizeBoxEnt
    {
        /// <summary>
        /// 客户编号
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// 色组编号
        /// </summary>
        public string ColorId { get; set; }

        /// <summary>
        /// 长码编号
        /// </summary>
        public string LongId { get; set; }

        /// <summary>
        /// 箱数
        /// </summary>
        public int BoxNum { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// 箱码编号
        /// </summary>
        public string SizeBoxCode { get; set; }

        /// <summary>
        /// Box detail text. It is also a string on SizeBoxEnt and StyleSizeBoxEnt.
        /// </summary>
        public string BoxDetail { get; set; }

        /// <summary>
        /// 对应尺码列表
        /// </summary>
        private List<SizeEnt> _sizeList = new List<SizeEnt>();

        /// <summary>
        /// 对应尺码列表
        /// </summary>
        public List<SizeEnt> SizeList
        {
            // Sizes covered by this box line. The list is empty by default.
            get { return _sizeList; }
            set { _sizeList = value; }
        }


        /// <summary>
        /// 是否不允许订货
        /// </summary>
        public bool IsLock { get; set; }

    }

    /// <summary>
    /// 箱码实体
    /// </summary>
    public class SizeBoxEnt
    {
        /// <summary>
        /// Same codes as StyleDetail.OrderModel: 1 orders by size quantity, 2 orders by box count.
        /// </summary>
        public int OrderModel { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public string ClientId { get; set; }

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
    }


    /// <summary>
    /// 客户评价实体
    /// </summary>
    public class StyleEvaluateEnt
    {
        /// <summary>
        /// 操作人编码
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// 操作人员姓名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 评分
        /// </summary>
        public string Score { get; set; }

        /// <summary>
        /// 标签
        /// </summary>
        public string Tag { get; set; }

        /// <summary>
        /// 评价内容
        /// </summary>
        public string Evaluate { get; set; }

        /// <summary>
        ///评价时间
        /// </summary>
        public string CreateTime { get; set; }

        /// <summary>
        /// 是否是门店
        /// </summary>
        public bool IsClientShop { get; set; }
    }
}
