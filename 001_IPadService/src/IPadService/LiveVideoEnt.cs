/*
 * Holds plain settable data for a live video and for one goods row within it; nothing here
 * validates or computes values.
 */
namespace IPadService
{
    /// <summary>
    /// 视界-直播
    /// </summary>
    public class LiveVideoEnt
    {
        public string LiveVideoNo { get; set; }

        public string LiveVideoName { get; set; }

        public string ImageName { get; set; }
        
        /// <summary>
        /// 视频地址
        /// </summary>
        public string PlayUrl { get; set; }

        /// <summary>
        /// 加载
        /// </summary>
        public int ShowIndex { get; set; }

        /// <summary>
        /// 是否可以点击关闭
        /// </summary>
        public int CanClose { get; set; } 
    }

    /// <summary>
    /// 视界-直播中的单个货品
    /// </summary>
    public class LiveVideoGoodsEnt
    {
        /// <summary>
        /// Same key name as LiveVideoEnt.LiveVideoNo, but nothing in either class links the two
        /// objects.
        /// </summary>
        public string LiveVideoNo { get; set; }

        public string OrderId { get; set; }

        public string StyleId { get; set; }

        public string StyleName { get; set; }

        public string ImageName { get; set; }

        public int OrderQty { get; set; }

        public decimal OrderPrice { get; set; }

        /// <summary>
        /// Set independently: nothing here derives it from OrderQty and OrderPrice, so with
        /// OrderQty 3 and OrderPrice 10 it keeps whatever was assigned, not 30.
        /// </summary>
        public decimal OrderAmount { get; set; }

        public decimal SellPrice { get; set; }

        public decimal SellAmount { get; set; }

        public bool IsGuanggao { get; set; }

        public bool IsChuxiao { get; set; }

        public bool MustOrder { get; set; }

        public bool MainPush { get; set; }

        public string ShowTime { get; set; }

    }
}
