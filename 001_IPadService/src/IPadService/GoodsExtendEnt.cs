namespace IPadService
{
    /// <summary>
    /// 款式详细信息实体
    /// </summary>
    public class GoodsExtendEnt
    {
        /// <summary>
        /// 商品是否已买断
        /// </summary>
        public string StyleBuyout { get; set; }

        /// <summary>
        /// 商品是否可买断
        /// </summary>
        public string CanBuyout { get; set; }

        /// <summary>
        /// 商品投票级别:2=必备投票可变更,3=必备投票不可变更
        /// </summary>
        public string VoteLevel { get; set; }


    }
}
