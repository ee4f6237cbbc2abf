namespace IPadService
{
    /// <summary>
    /// One ranked style row. RankQty and RankAmount are the ranking values and are kept separate
    /// from OrderQty and OrderAmount.
    /// </summary>
    public class OrderRankEnt
    {
        /// <summary>
        /// 排名id
        /// </summary>
        public int RankId { get; set; }

        /// <summary>
        /// ABC类
        /// </summary>
        public string BigClass { get; set; }

        public string  OrderId { get; set; }

        /// <summary>
        /// 款式编号
        /// </summary>
        public string StyleId { get; set; }

        /// <summary>
        /// 款式名称
        /// </summary>
        public string StyleName { get; set; }

        /// <summary>
        /// 排名数量
        /// </summary>
        public int RankQty { get; set; }


        /// <summary>
        /// 排名金额
        /// </summary>
        public decimal RankAmount { get; set; }

        /// <summary>
        /// 图片名称
        /// </summary>
        public string ImageName { get; set; }

        /// <summary>
        /// 开单量
        /// </summary>
        public int OrderQty { get; set; }

        /// <summary>
        /// 客户数
        /// </summary>
        public int ClientNum { get; set; }

        /// <summary>
        /// 开单金额
        /// </summary>
        public decimal OrderAmount { get; set; }

        /// <summary>
        /// 颜色编号
        /// </summary>
        public string ColorId { get; set; }

        /// <summary>
        /// 颜色名称
        /// </summary>
        public string ColorName { get; set; }


    }



}
