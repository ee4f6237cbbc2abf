/*
 * Extends BaseFragement with a list-view field for subclasses; its OnCreate only forwards to the
 * base.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using OrderLibrary;

namespace OrderApp
{
    /// <summary>
    /// Gridview界面基类
    /// </summary>
    public class BaseListFragement : BaseFragement
    {
        #region 成员变量
        /// <summary>
        /// For subclasses to assign; nothing in this class reads it.
        /// </summary>
        protected AbsListView GoodlstView;
        #endregion

        #region 构造函数
        #endregion

        #region 公共方法
        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }
        #endregion
    }
}
