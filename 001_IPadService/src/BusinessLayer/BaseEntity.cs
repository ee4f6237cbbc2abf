/*
 * A code and name pair with a selection flag and an extra text field, reused for filter values and
 * for parameter entries.
 */
namespace BusinessLayer
{
    public class BaseEntity
    {
        public string Code { get; set; }

        public string Name { get; set; }

        public bool IsSelected { get; set; }

        /// <summary>
        /// 图片等信息
        /// </summary>
        public string Ext { get; set; }
    }
}
