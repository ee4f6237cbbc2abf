/*
 * Holds one style row: ids and names, prices and amounts as decimals, quantity, tag and colour
 * counts as ints, flags as bools, and one AndroidFilter string per slot A1 to A9. All are plain
 * auto-properties with no checks or derived values.
 */
namespace IPadService
{
    public class StyleListEnt
    {
        public string OrderId { get; set; }

        public string StyleId { get; set; }

        public string StyleName { get; set; }

        /// <summary>
        /// Set independently; with OrderQty 4 and OrderPrice 25, nothing here makes it 100.
        /// </summary>
        public decimal OrderAmount { get; set; }

        public decimal SellAmount { get; set; }

        public decimal SellPrice { get; set; }

        public string BigClass { get; set; }

        public string BarCode { get; set; }

        public bool TaskState { get; set; }

        public decimal OrderPrice { get; set; }

        /// <summary>
        /// Score is decimal here, but SaveStyleScore in IOrderPad sends score as an int.
        /// </summary>
        public decimal Score { get; set; }

        public string ImageName { get; set; }

        public int Tag { get; set; }

        public int OrderQty { get; set; }
        public string OrgTaskStyleA1 { get; set; }

        public string OrgTaskStyleA2 { get; set; }

        public string AndroidFilterA1 { get; set; }

        public string AndroidFilterA2 { get; set; }

        public string AndroidFilterA3 { get; set; }

        public string AndroidFilterA4 { get; set; }

        public string AndroidFilterA5 { get; set; }

        public string AndroidFilterA6 { get; set; }

        public string AndroidFilterA7 { get; set; }

        public string AndroidFilterA8 { get; set; }

        public string AndroidFilterA9 { get; set; }

        /// <summary>
        /// StyleColorCount and StdStyleColorNum are separate ints; nothing compares them.
        /// </summary>
        public int StyleColorCount { get; set; }

        public int StdStyleColorNum { get; set; }

        /// <summary>
        /// 是否广告款
        /// </summary>
        public bool IsGuanggao { get; set; }

        /// <summary>
        /// 是否畅销款
        /// </summary>
        public bool IsChuxiao { get; set; }

        public bool MustOrder { get; set; }

        public bool MainPush { get; set; }

        /// <summary>
        /// IsInStock 是否是广州现货
        /// </summary>
        public bool IsInStock { get; set; }
    }
}
