/*
 * Two plain data holders for order query result rows, with no logic of their own. OrderQueryEnt
 * groups a row by up to three query dimensions and OrderQueryEntExt by four. Both keep counts and
 * amounts as numbers, but every rate and percent as a string, so formatting is left to whatever
 * fills them.
 */
namespace IPadService
{
    /// <summary>
    /// One result row keyed by three query dimensions; its count and amount fields match those of
    /// OrderQueryEntExt.
    /// </summary>
    public class OrderQueryEnt
    {
        /// <summary>
        /// Each QueryAn value pairs with the QueryAnName property of the same number below.
        /// </summary>
        public string QueryA1 { get; set; }
        public string QueryA2 { get; set; }
        public string QueryA3 { get; set; }

        public string QueryA1Name { get; set; }
        public string QueryA2Name { get; set; }
        public string QueryA3Name { get; set; }

        /// <summary>
        /// 开单款数
        /// </summary>
        public int StyleNum { get; set; }
        /// <summary>
        /// Kept as a string beside the int count, so nothing here derives it from StyleNum or
        /// checks that the two agree.
        /// </summary>
        public string StyleNumRate { get; set; }

        /// <summary>
        /// 任务款数
        /// </summary>
        public int StdStyleNum { get; set; }
        public string StdStyleNumRate { get; set; }

        /// <summary>
        /// 开单款数占比
        /// </summary>
        public string StyleNumPercent { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int OrderQty { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal OrderAmount { get; set; }

        /// <summary>
        /// These percents are strings too and are not kept in step with OrderQty or OrderAmount
        /// when those change.
        /// </summary>
        public string QtyPercent { get; set; }
        public string AmountPercent { get; set; }

        /// <summary>
        /// 零售金额
        /// </summary>
        public decimal SellAmount { get; set;}


        /// <summary>
        /// 开单双款数
        /// </summary>
        public int StyleColorNum { get; set; }
        public string StyleColorNumRate { get; set; }

        /// <summary>
        /// 任务双款数
        /// </summary>
        public int StdStyleColorNum { get; set; }
        public string StdStyleColorNumRate { get; set; }

        /// <summary>
        /// 开单双款数占比
        /// </summary>
        public string StyleColorNumPercent { get; set; }
        /// <summary>
        /// An int rather than a bool, so the values it may hold are set by the code that builds the
        /// rows.
        /// </summary>
        public int IsSumRow { get; set; }

    }

    /// <summary>
    /// Shares no base type with OrderQueryEnt, so a field added to one must be copied to the other
    /// by hand.
    /// </summary>
    public class OrderQueryEntExt
    {
        public string QueryA1 { get; set; }
        public string QueryA2 { get; set; }
        public string QueryA3 { get; set; }
        /// <summary>
        /// The fourth dimension, which is the only thing this class adds over OrderQueryEnt.
        /// </summary>
        public string QueryA4 { get; set; }
        public string QueryA1Name { get; set; }
        public string QueryA2Name { get; set; }
        public string QueryA3Name { get; set; }
        public string QueryA4Name { get; set; }

        /// <summary>
        /// 开单款数
        /// </summary>
        public int StyleNum { get; set; }
        public string StyleNumRate { get; set; }

        /// <summary>
        /// 任务款数
        /// </summary>
        public int StdStyleNum { get; set; }
        public string StdStyleNumRate { get; set; }

        /// <summary>
        /// 开单款数占比
        /// </summary>
        public string StyleNumPercent { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int OrderQty { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal OrderAmount { get; set; }

        public string QtyPercent { get; set; }
        public string AmountPercent { get; set; }

        /// <summary>
        /// 零售金额
        /// </summary>
        public decimal SellAmount { get; set; }


        /// <summary>
        /// 开单双款数
        /// </summary>
        public int StyleColorNum { get; set; }
        public string StyleColorNumRate { get; set; }

        /// <summary>
        /// 任务双款数
        /// </summary>
        public int StdStyleColorNum { get; set; }
        public string StdStyleColorNumRate { get; set; }

        /// <summary>
        /// 开单双款数占比
        /// </summary>
        public string StyleColorNumPercent { get; set; }
        public int IsSumRow { get; set; }

    }
}
