/*
 * Holds seven string constants. OrderStyleColor's value matches its name; the other six end in an
 * underscore, and ReportGrid's value is Report_ rather than its name. Being const, the values are
 * compiled into each caller.
 */
namespace IPadService
{
    public static class DynamicBusType
    {
        public const string OrderStyleColor = "OrderStyleColor";

        public const string ReportGrid = "Report_";

        public const string ZongDaiStyleReport = "ZongDaiStyleReport_";

        public const string OrderStatisticComplexReport = "OrderStatisticComplexReport_";

        public const string StyleReport = "StyleReport_";

        public const string PhoneGoodsRank = "PhoneGoodsRank_";

        public const string PadGoodsRank = "PadGoodsRank_";
    }
}
