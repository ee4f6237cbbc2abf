using System;

namespace BusinessLayer
{
    /// <summary>
    /// Plain result carrier for a save: a success flag plus a message, which may be null when the
    /// flag alone is enough.
    /// </summary>
    public class ResultMessage
    {
        /// <summary>
        /// 保存结果成功失败标志
        /// </summary>
        public Boolean ResultFlag { get; set; }
        /// <summary>
        /// 保存结果提示信息
        /// </summary>
        public string ResultString { get; set; }
    }

    /// <summary>
    /// Adds a refresh marker to a save result.
    /// </summary>
    public class ResultMessageExt : ResultMessage
    {
        /// <summary>
        /// 匿刷新主题类型
        /// </summary>
        public Boolean RefreshMark { get; set; }
    }
}
