/*
 * Broadcast receiver that classifies an intent by the first known extras key it finds. It stores
 * the category in the public ReceiveType and the value in reciveValue, then raises ReceiveData
 * with the value only, so subscribers read ReceiveType to tell the cases apart.
 */
using Android.Content;
using Android.OS;

namespace OrderApp
{
    /// <summary>
    /// 数据接收器
    /// </summary>
    public class DataReceiver : BroadcastReceiver
    {
        //获取接受类型
        public ReceiveDataType ReceiveType = ReceiveDataType.Undefined;
        //接受数据 
        private object reciveValue = null;
        //事件
        private BroadcastReceiveDataHandler datarecieve;

        /// <summary>
        /// 数据接收事件
        /// </summary>
        public event BroadcastReceiveDataHandler ReceiveData
        {
            add
            {
                datarecieve += value;
            }
            remove
            {               
                datarecieve -= value;
                
            }            
        }
        /// <summary>
        /// The keys are tested in a fixed order and the first match wins. An intent carrying both
        /// "RefreshData" and "Logout" is handled as RefreshData.
        /// </summary>
        public override void OnReceive(Context context, Intent intent)
        {
            Bundle bundle = intent.Extras;
            // With no extras, nothing changes and no event is raised.
            if (bundle != null)
            {
                if (bundle.ContainsKey("QuickSearch"))
                {
                    ReceiveType = ReceiveDataType.GloableSearch;
                    reciveValue = bundle.GetString("QuickSearch");
                }
                else if (bundle.ContainsKey("RefreshData"))
                {
                    ReceiveType = ReceiveDataType.RefreshData;
                    reciveValue = bundle.GetString("RefreshData");
                }
                else if (bundle.ContainsKey("StyleDapei"))
                {
                    ReceiveType = ReceiveDataType.DaipeiDisplay;
                    // "QuickSearch" and "RefreshData" carry strings; the other four keys carry
                    // booleans, so the event value's type depends on ReceiveType.
                    reciveValue = bundle.GetBoolean("StyleDapei");
                }
                else if (bundle.ContainsKey("UpdateUi"))
                {
                    ReceiveType = ReceiveDataType.UpdateUi;
                    reciveValue = bundle.GetBoolean("UpdateUi");
                }
                else if (bundle.ContainsKey("IsNeedReLogin"))
                {
                    ReceiveType = ReceiveDataType.IsNeedReLogion;
                    reciveValue = bundle.GetBoolean("IsNeedReLogin");
                }
                else if (bundle.ContainsKey("Logout"))
                {
                    ReceiveType = ReceiveDataType.Logout;
                    reciveValue = bundle.GetBoolean("Logout");
                }

                // The event is raised even when no key matched. In that case ReceiveType and the
                // value keep what the previous intent set; before any match, they are Undefined
                // and null.
                if (datarecieve != null)
                {
                    datarecieve(reciveValue);
                }                 
            }
        }
    }
}
