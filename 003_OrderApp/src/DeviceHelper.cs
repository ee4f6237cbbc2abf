/*
 * Static helpers for the Android device. They start and stop a periodic message-polling timer kept
 * on the application singleton, check whether a network is connected, hide or toggle the soft
 * keyboard, delete the web view cache folder, turn the Wi-Fi address into dotted text, and put an
 * activity into immersive full screen. The methods share no state with each other. The timer
 * routine reads and writes TimerSchedule, TaskSchedule and TimerIsRuning on
 * OrderApplication.Instance, and stopping sets the timer and task to null, so both must be
 * assigned again before the next start.
 */
using Android.App;
using Android.Content;
using Android.Net;
using Android.Net.Wifi;
using Android.Views;
using Android.Views.InputMethods;
using BusinessLayer;
using IPadService;
using Java.Net;
using System;
using System.IO;

namespace OrderApp
{
    #region 设备制造商相关常量
    /// <summary>
    /// Holds manufacturer names as string constants so they can be compared without retyping the
    /// literal.
    /// </summary>
    public class DeviceBrand
    {
        //设备制造商
        public const string Huawei = "Huawei";
    }
    #endregion
    class DeviceHelper
    {
        /// <summary>
        /// 开启、关闭消息监听
        /// </summary>
        /// <param name="start"></param>
        public static void StartNoticeLitenting(bool start)
        {
            // When push is disabled the call does nothing at all, for a start request or a stop
            // request.
            if (ParamterConst.MessagePushEnable)
            {
                try
                {
                    if (start)
                    {
                        // TimerIsRuning stops the same task from being scheduled twice. The first
                        // run comes after 5000 ms and then repeats every MessagePushInterval
                        // seconds; for example, 30 gives a period of 30000 ms, and the 1000L makes
                        // the product a long.
                        if (!OrderApplication.Instance.TimerIsRuning)
                        {
                            OrderApplication.Instance.TimerSchedule.Schedule(OrderApplication.Instance.TaskSchedule, 5000, ParamterConst.MessagePushInterval * 1000L);
                        }
                        OrderApplication.Instance.TimerIsRuning = true;
                    }
                    else
                    {
                        // Stopping cancels the timer and drops both references, so a new timer and
                        // task must be put on the application instance before this is called with
                        // true again.
                        OrderApplication.Instance.TimerSchedule.Cancel();
                        OrderApplication.Instance.TimerIsRuning = false;
                        OrderApplication.Instance.TaskSchedule = null;
                        OrderApplication.Instance.TimerSchedule = null;
                    }
                }
                catch (Exception)
                {
                    // A failure while starting or stopping falls back to the same stopped state as
                    // a normal stop.
                    OrderApplication.Instance.TimerSchedule.Cancel();
                    OrderApplication.Instance.TimerIsRuning = false;
                    OrderApplication.Instance.TaskSchedule = null;
                    OrderApplication.Instance.TimerSchedule = null;
                }
            }
        }
        public static void SetCameraEnable(bool isEnable)
        {
        }
        public static bool IsNetworkConnect(Context context)
        {
            ConnectivityManager connectivityManager = (ConnectivityManager)context.GetSystemService(Context.ConnectivityService);
            // The result is false when the service is missing or there is no active network, and
            // true only when the active network reports it is connected.
            if (connectivityManager != null)
            {
                NetworkInfo info = connectivityManager.ActiveNetworkInfo;
                if (info != null)
                {
                    return info.IsConnected;
                }
            }
            return false;
        }
        /// <summary>
        /// 显示,关闭软键盘
        /// </summary>
        /// <param name="contex"></param>
        public static void SoftInputDisplaySwitch(Context contex)
        {
            InputMethodManager imm = (InputMethodManager)contex.GetSystemService(Context.InputMethodService);
            Activity activity = contex as Activity;
            // With an Activity the keyboard is hidden using the window token of the decor view;
            // any other context toggles it instead.
            if (activity != null)
            {
                View currentFocusView = activity.Window.PeekDecorView();//获取一个当前页面可见的view   
                imm.HideSoftInputFromWindow(currentFocusView.WindowToken, HideSoftInputFlags.None);
            }
            else
            {
                // A forced show that may be hidden again, so calling this twice shows and then
                // hides the keyboard.
                imm.ToggleSoftInput(ShowFlags.Forced, HideSoftInputFlags.NotAlways);
            }
        }
        /// <summary>
        /// 清空缓存数据
        /// </summary>
        public static void ClearCaheData()
        {
            DirectoryInfo di = new DirectoryInfo(ParamterAndroid.WebViewCachePath);
            // Delete(true) removes the whole cache folder, including the folder itself, and throws
            // if the folder does not exist.
            di.Delete(true);
        }
        /// <summary>
        /// 获取Wifi地址
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        public static string GetWifiIp(Context context)
        {
            try
            {
                WifiManager manager = (WifiManager)context.GetSystemService(Context.WifiService);
                int ipInt = manager.ConnectionInfo.IpAddress;
                return (ipInt & 0xFF) + "." + ((ipInt >> 8) & 0xFF) + "." + ((ipInt >> 16) & 0xFF) + "." + (ipInt >> 24 & 0xFF);
            }
            catch (SocketException ex)
            {
                // Only SocketException is caught and turned into an empty string; any other
                // exception reaches the caller.
                LogBll.WriteLog("获取wifi", ex);
            }
            return "";
        }
        /// <summary>
        /// 设置全屏（1.隐藏通知栏 2.隐藏虚拟按键）
        /// </summary>
        /// <param name="activity"></param>
        public static void SetSystemUiFullsceen(Activity activity)
        {
            // LayoutNoLimits lets the window extend past the screen bounds, under the status and
            // navigation bar areas.
            activity.Window.SetFlags(WindowManagerFlags.LayoutNoLimits, WindowManagerFlags.LayoutNoLimits);
            //使用下面三个参数，可以使内容显示在虚拟按键的上面
            var flag = SystemUiFlags.Fullscreen | SystemUiFlags.HideNavigation | SystemUiFlags.ImmersiveSticky;
            //上面的flag就是之前添加的；
            // 还有一个flag是9098（全屏flag）在这里是不能用的，因为它包含了SYSTEM_UI_FLAG_HIDE_NAVIGATION flag，会把虚拟按键隐藏掉
            activity.Window.DecorView.SystemUiVisibility = flag;
        }
    }
}
