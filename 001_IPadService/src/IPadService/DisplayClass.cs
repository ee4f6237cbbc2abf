using System.Collections.Generic;

namespace IPadService
{
    /// <summary>
    /// 陈列明细区域款式实体
    /// </summary>
    public class OrderDisplayDetailRegionStyle
    {
        /// <summary>
        /// 陈列编号
        /// </summary>
        public string DisplayNo { get; set; }

        /// <summary>
        /// 陈列明细编号
        /// </summary>
        public string DisplayDetailNo { get; set; }

        /// <summary>
        /// 款式编号
        /// </summary>
        public string StyleId { get; set; }

        /// <summary>
        /// 颜色编号
        /// </summary>
        public string ColorId { get; set; }

        /// <summary>
        /// 区域
        /// </summary>
        public string Region { get; set; }
    }

    /// <summary>
    /// 陈列图片实体
    /// </summary>
    public class OrderDisplayPic
    {
        /// <summary>
        /// 陈列编号
        /// </summary>
        public string DisplayNo { get; set; }

        /// <summary>
        /// 陈列明细编号
        /// </summary>
        public string DisplayDetailNo { get; set; }

        /// <summary>
        /// 图片名称
        /// </summary>
        public string ImageName { get; set; }
    }

    /// <summary>
    /// 陈列款式实体
    /// </summary>
    public class OrderDisplayStyle
    {
        /// <summary>
        /// 陈列编号
        /// </summary>
        public string DisplayNo { get; set; }

        /// <summary>
        /// 款式编号
        /// </summary>
        public string StyleId { get; set; }

        /// <summary>
        /// 陈列明细编号列表
        /// </summary>
        public List<string> ListDisplayDetailNo { get; set; }
    }

    /// <summary>
    /// 陈列商品实体
    /// </summary>
    public class DisplayGoodsEnt
    {
        /// <summary>
        /// 陈列编号
        /// </summary>
        public string DisplayNo { get; set; }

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
    /// 陈列信息实体
    /// </summary>
    public class DisplayDeductionEnt
    {
        /// <summary>
        /// 陈列编号
        /// </summary>
        public string DisplayNo { get; set; }

        /// <summary>
        /// 陈列名称
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// 陈列类型
        /// </summary>
        public string DisplayType { get; set; }

        /// <summary>
        /// 款数
        /// </summary>
        public int StyleNum { get; set; }

        /// <summary>
        /// 开单款数
        /// </summary>
        public int OrderStyleNum { get; set; }

        /// <summary>
        /// 订货数量
        /// </summary>
        public int OrderQty { get; set; }

        /// <summary>
        /// 订货金额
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
        /// 陈列模式
        /// </summary>
        public string DisplayMode { get; set; }

        /// <summary>
        /// 显示顺序
        /// </summary>
        public int ShowIndex { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string DisplayExt1 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string DisplayExt2 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string DisplayExt3 { get; set; }
    }

    /// <summary>
    /// 陈列图片信息实体
    /// </summary>
    public class DisplayDeductionPicture
    {
        /// <summary>
        /// 陈列编号
        /// </summary>
        public string DisplayNo { get; set; }

        /// <summary>
        /// 图片类型
        /// </summary>
        public int ImageType { get; set; }

        /// <summary>
        /// 显示顺序
        /// </summary>
        public int ShowIndex { get; set; }

        /// <summary>
        /// 图片名称
        /// </summary>
        public string ImageName { get; set; }
    }

    /// <summary>
    /// 陈列明细实体
    /// </summary>
    public class DisplayDeductionDetail
    {
        /// <summary>
        /// 陈列编号
        /// </summary>
        public string DisplayNo { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 显示顺序
        /// </summary>
        public int ShowIndex { get; set; }

        /// <summary>
        /// 图片名称
        /// </summary>
        public string ImageName { get; set; }

        /// <summary>
        /// 订货数量
        /// </summary>
        public int OrderQty { get; set; }

        /// <summary>
        /// 订货金额
        /// </summary>
        public decimal OrderAmount { get; set; }

        /// <summary>
        /// 零售金额
        /// </summary>
        public decimal SellAmount { get; set; }

        /// <summary>
        /// 是否款式
        /// </summary>
        public bool IsStyle { get; set; }
    }
}
