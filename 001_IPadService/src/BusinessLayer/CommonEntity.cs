/*
 * Data shapes used when order details are laid out in list views. ColorQty and ClientQty pair a
 * quantity with a colour or a client. DapeiOrderDetailEntExt holds one style and colour line
 * together with its per-size and per-box lists. DapeiOrderDetailEntMultiExt groups such lines with
 * the size and box headings and the layout sizes they share. The types hold no logic, and each
 * collection-backed property starts as an empty collection, so callers can add to it without
 * creating it first.
 */
using IPadService;
using System.Collections.Generic;

namespace BusinessLayer
{
    /// <summary>
    /// Adds a quantity to the inherited StyleColorEnt colour record.
    /// </summary>
    public class ColorQty : StyleColorEnt
    {
        public int Qty { get; set; }
    }

    public class ClientQty
    {
        public string ClientID { get; set; }

        public string ClientName { get; set; }

        public int Qty { get; set; }
    }

    /// <summary>
    /// 搭配用于合并颜色的实体
    /// </summary>
    public class DapeiOrderDetailEntMultiExt
    {
        /// <summary>
        /// 搭配列表
        /// </summary>
        private List<DapeiOrderDetailEntExt> _detailList = new List<DapeiOrderDetailEntExt>();

        /// <summary>
        /// 搭配列表
        /// </summary>
        public List<DapeiOrderDetailEntExt> DetailList
        {
            get { return _detailList; }
            // Assigning replaces the whole list instance, so references kept to the old list no
            // longer see later changes.
            set { _detailList = value; }
        }

        /// <summary>
        /// 任务单核数
        /// </summary>
        private Dictionary<int, string> _sizeHeadDictionary = new Dictionary<int, string>();

        /// <summary>
        /// 核数列表
        /// </summary>
        public Dictionary<int, string> SizeHeadDictionary
        {
            // Headings are keyed by int, and a Dictionary allows each key only once, so adding the
            // same int twice throws.
            get { return _sizeHeadDictionary; }
            set { _sizeHeadDictionary = value; }
        }

        /// <summary>
        /// listView 的UI 高度
        /// </summary>
        public int HeaderHeight { get; set; }

        /// <summary>
        /// 客户的数量
        /// </summary>
        public int ClientCount { get; set; }

        /// <summary>
        /// 长码
        /// </summary>
        public string LongName { get; set; }

        /// <summary>
        /// 存储headWith宽度
        /// </summary>
        private Dictionary<string, int> _headwith = new Dictionary<string, int>();

        /// <summary>
        /// 存储headWith宽度
        /// </summary>
        public Dictionary<string, int> HeadWith
        {
            get { return _headwith; }
            set { _headwith = value; }
        }

        /// <summary>
        /// 箱码集合
        /// </summary>
        private Dictionary<int, string> _sizeboxHeadDictionary = new Dictionary<int, string>();

        /// <summary>
        /// 箱码集合
        /// </summary>
        public Dictionary<int, string> SizeBoxHeadDictionary
        {
            get { return _sizeboxHeadDictionary; }
            set { _sizeboxHeadDictionary = value; }
        }
    }

    /// <summary>
    /// 搭配把色码组合到一起
    /// </summary>
    public class DapeiOrderDetailEntExt
    {
        public string ClientId { get; set; }

        public string ClientName { get; set; }

        public bool IsLock { get; set; }

        public string StyleId { get; set; }

        public string StyleName { get; set; }

        public string ColorId { get; set; }

        public string ColorName { get; set; }

        public string ImageName { get; set; }

        public string LongId { get; set; }

        public string LongName { get; set; }

        public int Quantity { get; set; }

        public bool MustOrder { get; set; }

        public bool MainPush { get; set; }

        public int LestNum { get; set; }

        /// <summary>
        /// StockQty is held as text, unlike the integer quantity fields around it, so numeric use
        /// needs parsing first.
        /// </summary>
        public string StockQty { get; set; }

        public int UnderQty { get; set; }

        public int MaxNum { get; set; }

        public int BaseUomRate { get; set; }

        public decimal OrderPrice { get; set; }

        public decimal SellPrice { get; set; }

        /// <summary>
        /// 尺码数量的集合
        /// </summary>
        private List<StyleSizeEntExt> _sizeList = new List<StyleSizeEntExt>();

        /// <summary>
        /// 尺码数量的集合
        /// </summary>
        public List<StyleSizeEntExt> StyleSizeList
        {
            get { return _sizeList; }
            set { _sizeList = value; }
        }

        /// <summary>
        /// 三级说明
        /// </summary>
        public string LongShowName { get; set; }

        public string BigClass { get; set; }

        public int WarningControl { get; set; }

        public int WarningQty { get; set; }

        /// <summary>
        /// 箱码数量的集合
        /// </summary>
        private List<StyleSizeBoxEntExt> _sizeboxList = new List<StyleSizeBoxEntExt>();

        /// <summary>
        /// 箱码数量的集合
        /// </summary>
        public List<StyleSizeBoxEntExt> StyleSizeBoxList
        {
            // Kept separate from StyleSizeList, so size entries and box entries for one line are
            // stored in two independent lists.
            get { return _sizeboxList; }
            set { _sizeboxList = value; }
        }

        /// <summary>
        /// 判断是否可以手输
        /// </summary>
        public bool ShouShuInput { get; set; }

        /// <summary>
        /// 手数数量
        /// </summary>
        public int ShouShuQty { get; set; }
    }

    /// <summary>
    /// Adds selection, row-index and editability flags on top of the inherited size record;
    /// StyleSizeBoxEntExt below does the same for box records.
    /// </summary>
    public class StyleSizeEntExt : StyleSizeEnt
    {
        public bool IsSelect { get; set; }

        public int ColorRowIndex { get; set; }

        public bool CanInput { get; set; }
    }

    public class StyleSizeBoxEntExt : StyleSizeBoxEnt
    {
        public bool IsSelect { get; set; }

        public int ColorRowIndex { get; set; }

        public bool CanInput { get; set; }
    }
}
