/*
 * Request codes for opening pages: TaskDisplayGoodsVerify is 1, DetailView 2 and GlobalSearch 3.
 */
namespace OrderApp
{
    /// <summary>
    /// 页面请求代码
    /// </summary>
    public enum ComReqeustCode
    {
        TaskDisplayGoodsVerify = 1, DetailView, GlobalSearch
    }
}
