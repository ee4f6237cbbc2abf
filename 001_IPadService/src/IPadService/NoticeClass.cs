using System.Collections.Generic;

namespace IPadService
{
    /// <summary>
    /// 公告信息表实体
    /// </summary>
    public class NoticeEnt
    {
        /// <summary>
        /// 公告编号
        /// </summary>
        public string NoticeNo { get; set; }

        /// <summary>
        /// 公告标题
        /// </summary>
        public string NoticeSubject { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 文件名称
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 文件URL
        /// </summary>
        public string FileURL { get; set; }

        /// <summary>
        /// 发布日期
        /// </summary>
        public string FromDate { get; set; }

        /// <summary>
        /// 到期日期
        /// </summary>
        public string ToDate { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateTime { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatePerson { get; set; }

    }


    /// <summary>
    /// Result of a notice poll: the pending notice strings, the login state and a message.
    /// </summary>
    public class NoticeListening
    {
        /// <summary>
        /// 班车请求时间
        /// </summary>
        private List<string> _noticeList = new List<string>();

        /// <summary>
        /// Empty by default, so an answer with no notices reads as an empty list rather than null.
        /// </summary>
        public List<string> NoticeList
        {
            get { return _noticeList; }
            set { _noticeList = value; }
        }

        /// <summary>
        /// Login state returned together with the notices.
        /// </summary>
        public bool IsLogin { get; set; }

        public string Msg { get; set; }

        /// <summary>
        /// 是否强制班车数据重新加载 1：强制 0：不强制
        /// </summary>
        public string IsForceCatwalk{ get; set; }

    }
}
