/*
 * Data types for order bills and how they are shown. They cover a bill's lock and audit state,
 * client rows with fifteen extension columns, per-series order totals, display groups and the
 * regions inside a display, each region with its own style list. All of them only hold values:
 * every count and amount is filled in by whoever builds the object, and none is computed here.
 */
using System.Collections.Generic;

namespace IPadService
{
    public class OrderBillStateEnt
    {
        /// <summary>
        /// Uses explicit backing fields. They behave like auto-properties, except that BillNo
        /// starts as an empty string instead of null.
        /// </summary>
        bool islock;

        public bool IsLock
        {
            get { return islock; }
            set { islock = value; }
        }

        bool isaudit3;

        public bool IsAudit3
        {
            get { return isaudit3; }
            set { isaudit3 = value; }
        }

        bool isaudit2;

        public bool IsAudit2
        {
            get { return isaudit2; }
            set { isaudit2 = value; }
        }

        bool isaudit;

        public bool IsAudit
        {
            get { return isaudit; }
            set { isaudit = value; }
        }

        string billno = string.Empty;
        public string BillNo
        {
            get { return billno; }
            set { billno = value; }
        }

        /// <summary>
        /// State is a free string; this code defines no fixed set of values for it.
        /// </summary>
        public string State { get; set; }
    }

    /// <summary>
    /// Only the first seven extension columns have descriptions; ClientExt8 to ClientExt15 have no
    /// meaning given here. Every column is a string, so figures such as the ratios arrive already
    /// formatted.
    /// </summary>
    public class QueryClientEnt
    { 
        /// <summary>
        /// 编号
        /// </summary>
        public string ClientId { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string ClientName { get; set; }
        /// <summary>
        /// 所属区间
        /// </summary>
        public string ClientExt1 { get; set; }
        /// <summary>
        /// 店年龄
        /// </summary>
        public string ClientExt2 { get; set; }
        /// <summary>
        /// 季占比
        /// </summary>
        public string ClientExt3 { get; set; }
        /// <summary>
        /// 平效
        /// </summary>
        public string ClientExt4 { get; set; }
        /// <summary>
        /// 日均
        /// </summary>
        public string ClientExt5 { get; set; }
        /// <summary>
        /// 瘤货占比
        /// </summary>
        public string ClientExt6 { get; set; }
        /// <summary>
        /// 陕货占比
        /// </summary>
        public string ClientExt7 { get; set; }
        public string ClientExt8 { get; set; }
        public string ClientExt9 { get; set; }
        public string ClientExt10 { get; set; }
        public string ClientExt11 { get; set; }
        public string ClientExt12 { get; set; }
        public string ClientExt13 { get; set; }
        public string ClientExt14 { get; set; }
        public string ClientExt15 { get; set; }
    }

    /// <summary>
    /// Totals for one series: OrderQty is a whole-number count, and OrderAmount and SellAmount are
    /// decimal sums.
    /// </summary>
    public class OrderBillTotalSeries
    {
        public string SeriesName { get; set; }

        public int OrderQty { get; set; }
        public decimal OrderAmount { get; set; }
        public decimal SellAmount { get; set; }
        /// <summary>
        /// 款式数量
        /// </summary>
        public int StyleNum { get; set; }

        /// <summary>
        /// OrderStyleNum sits beside StyleNum. It is the same pair that OrderDisplayDetail
        /// documents as the styles in a region and the styles ordered.
        /// </summary>
        public int OrderStyleNum { get; set; }

        /// <summary>
        /// 图片的名字
        /// </summary>
        public string ImageName { get; set; }


    }

    /// <summary>
    /// One display group. Its style counts, quantity and amounts mirror those of
    /// OrderDisplayDetail, and HasRegion is an int flag rather than a bool.
    /// </summary>
    public class OrderDisplay
    {
        public string DisplayNo { get; set; }

        public string DisplayName { get; set; }

        public string DisplayDescription { get; set; }

        public int StyleNum { get; set; }

        public int OrderStyleNum { get; set; }

        public int OrderQty { get; set; }

        public decimal OrderAmount { get; set; }

        public decimal SellAmount { get; set; }
        /// <summary>
        /// 图片file_name
        /// </summary>
        public string ImageName { get; set; }

        /// <summary>
        /// 1有区域，0无区域
        /// </summary>
        public int HasRegion { get; set; }
        /// <summary>
        /// DisplayModes类型
        /// </summary>
        public string DisplayMode { get; set; }

        /// <summary>
        /// StyleDesc and DisplayType are free strings, and so is DisplayMode above, rather than an
        /// enum.
        /// </summary>
        public string StyleDesc { get; set; }

        public string DisplayType { get; set; }


        /// <summary>
        /// Three spare string columns for extra display data; nothing here gives them a meaning.
        /// </summary>
        public string DisplayExt1 { get; set; }

        public string DisplayExt2 { get; set; }

        public string DisplayExt3 { get; set; }

    }

    /// <summary>
    /// One region inside a display, tied to it through DisplayNo. Its int OrderQty and decimal
    /// amounts count that region alone.
    /// </summary>
    public class OrderDisplayDetail
    {
        /// <summary>
        /// 展示编号
        /// </summary>
        public string DisplayNo { get; set; }
        /// <summary>
        /// 区域编号
        /// </summary>
        public string DisplayDetailNo { get; set; }
        /// <summary>
        /// 区域名称
        /// </summary>
        public string DetailName { get; set; }
        /// <summary>
        /// 区域描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 区域图片尺寸
        /// </summary>
        public string DetailPicSize { get; set; }
        /// <summary>
        /// 区域款数
        /// </summary>
        public int StyleNum { get; set; }
        /// <summary>
        /// 订货款数
        /// </summary>
        public int OrderStyleNum { get; set; }
        /// <summary>
        /// 区域订货数量
        /// </summary>
        public int OrderQty { get; set; }
        /// <summary>
        /// 区域订货额
        /// </summary>
        public decimal OrderAmount { get; set; }
        /// <summary>
        /// 区域订销额
        /// </summary>
        public decimal SellAmount { get; set; }
        /// <summary>
        /// 区域图片
        /// </summary>
        public string ImageName { get; set; }

        /// <summary>
        /// Starts as an empty list, so a region with no styles reads as empty rather than null; the
        /// setter can still replace it with null.
        /// </summary>
        List<OrderDisplayDetailRegionStyle> _styleList = new List<OrderDisplayDetailRegionStyle>();
        public List<OrderDisplayDetailRegionStyle> StyleList
        {
            get { return _styleList; }
            set { _styleList = value; }
        }
    }
}
