 namespace IPadService
 {
    /// <summary>
    /// 报表信息实体
    /// </summary>
    public class ReportItemEnt
    {
        /// <summary>
        /// 报表编号
        /// </summary>
        public string ReportId { get; set; }


        /// <summary>
        /// 报表名称
        /// </summary>
        public string ReportName { get; set; }


        /// <summary>
        /// 下载报表名称
        /// </summary>
        public string ReportFileName { get; set; }


        /// <summary>
        /// 系统固定编号
        /// </summary>
        public string FixReportId { get; set; }


        /// <summary>
        /// 报表分类
        /// </summary>
        public string ReportClassify { get; set; }


        /// <summary>
        /// 报表URL地址
        /// </summary>
        public string ReportUrl { get; set; }
        /// <summary>
        /// Filter text held as one raw string next to ReportUrl. This class neither parses nor
        /// validates it.
        /// </summary>
        public string FilterString { get; set; }

        /// <summary>
        /// 报表控件扩展信息
        /// </summary>
        public string ReportExt1 { get; set; }

        /// <summary>
        /// 报表下载扩展信息
        /// </summary>
        public string ReportExt2 { get; set; }

        /// <summary>
        /// 扩展信息3
        /// </summary>
        public string ReportExt3 { get; set; }

        /// <summary>
        /// 扩展信息4
        /// </summary>
        public string ReportExt4 { get; set; }

    }
 }
