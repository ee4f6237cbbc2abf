/*
 * Enumerates received-data kinds, bracketed by None and Undefined values.
 */
namespace OrderApp
{
    /// <summary>
    /// 接收信息类型
    /// </summary>
    public enum ReceiveDataType
    {
        None, GloableSearch,RefreshData,DaipeiDisplay,UpdateUi,IsNeedReLogion,Logout,Undefined
    }
}
