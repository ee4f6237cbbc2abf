/*
 * Receiver for the "MessageNewPush" local broadcast. It reads the four extras written by
 * TaskSchedule_MessageChanged and passes them unchanged to the ReceiveData subscribers, which are
 * the base activities' MessageReceiveDataListen methods.
 */
using Android.Content;
using Android.OS;

namespace OrderApp
{
    /// <summary>
    /// 数据接收器
    /// </summary>
    public class PushMessageListen : BroadcastReceiver
    {
        //事件
        private MessageReceiveHandler datarecieve;

        /// <summary>
        /// 消息事件
        /// </summary>
        public event MessageReceiveHandler ReceiveData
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
        public override void OnReceive(Context context, Intent intent)
        {
            Bundle bundle = intent.Extras;
            // An intent without extras raises nothing.
            if (bundle != null)
            {
                // Missing keys read as defaults: false, null, 0 and null. A broadcast lacking the
                // re-login key is therefore treated as type 0.
                bool isNewMessage = bundle.GetBoolean("MessageNewPush");
                string newMessage = bundle.GetString("MessageNewInfo");
                int needReLogionType = bundle.GetInt("MessageReLogion");
                string relogionMessage = bundle.GetString("MessageReLogionInfo");
                    if (datarecieve != null)
                    {
                        datarecieve(isNewMessage, newMessage, needReLogionType, relogionMessage);
                    }
            }
        }
    }
}
