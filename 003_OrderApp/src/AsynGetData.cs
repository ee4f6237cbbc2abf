/*
 * Wraps Android's AsyncTask so callers supply the work through events instead of subclassing.
 * PreExcute runs in OnPreExecute, GetData in DoInBackground and UpdateProgress in
 * OnProgressUpdate. OnPostExecute then raises either AynExcuteFinished with the background result
 * or ExcuteErrorListen with a message. The shared isExcuteError flag and message string carry a
 * failure forward: once any stage catches an exception, the later stages skip their handlers and
 * OnPostExecute reports the stored message. Every caught exception is logged through LogBll and is
 * never rethrown.
 */
using System;
using Android.OS;

namespace OrderApp
{
    /// <summary>
    /// AsyncTask异步操作基类
    /// </summary>
    public class AsynGetData : AsyncTask
    {
        /// <summary>
        /// 是否执行出错
        /// </summary>
        private bool isExcuteError = false;
        //获取提示信息
        private string message = string.Empty;
        /// <summary>
        /// 执行异常监听事件
        /// </summary>
        public event AynExcuteErrorHandler ExcuteErrorListen
        {
            add { onError += value; }
            remove { if (onError != null) onError -= value; }
        }

        /// <summary>
        /// Handlers attached through GetData; they run on the background thread inside
        /// DoInBackground.
        /// </summary>
        private AynGetDataDelegate getdate;
        /// <summary>
        /// Handlers attached through ExcuteErrorListen; they are invoked only from OnPostExecute,
        /// with the stored message text.
        /// </summary>
        private AynExcuteErrorHandler onError;
        private AynPreExcuteHandler preextute;
        private AynProgressUpdateDelegate updateprogress;
        /// <summary>
        /// Handlers attached through AynExcuteFinished; they receive the boxed true returned by
        /// DoInBackground.
        /// </summary>
        private AynExcuteFinishedHandler finished;
        /// <summary>
        /// AynPre执行
        /// </summary>
        public event AynPreExcuteHandler PreExcute
        {
            add { preextute += value; }
            remove { if (preextute != null) preextute -= value; }
        }
        /// <summary>
        /// 更新数据
        /// </summary>
        public event AynProgressUpdateDelegate UpdateProgress
        {
            add { updateprogress += value; }
            remove { if (updateprogress != null)updateprogress -= value; }
        }
        /// <summary>
        /// 获取数据
        /// </summary>
        public event AynGetDataDelegate GetData
        {
            add { getdate += value; }
            remove { if (getdate != null) getdate -= value; }
        }
        /// <summary>
        /// 执行完成事件
        /// </summary>
        public event AynExcuteFinishedHandler AynExcuteFinished
        {
            add { finished += value; }
            remove { if (finished != null) finished -= value; }
        } 

        //执行之前
        protected override void OnPreExecute()
        {
            // The flag is cleared before the PreExcute handlers run. If one of them throws, the
            // flag stays set, DoInBackground returns false without calling GetData, and
            // OnPostExecute reports that handler's message.
            try
            {
                //执行错误标记
                isExcuteError = false;
                //调用基类函数
                base.OnPreExecute();
                //判断预执行事件不为空
                if (preextute != null)
                {
                    //执行预执行事件
                    preextute();
                }
            }
            catch (Exception ex)
            {
                isExcuteError = true;
                //记录日志
                LogBll.WriteLog("获取异步数据准备前出错!",ex);
                //获取错误信息
                message = ex.Message;
            }
        }
        /// <summary>
        /// 后台执行
        /// </summary>
        /// <param name="params"></param>
        /// <returns></returns>
        protected override Java.Lang.Object DoInBackground(params Java.Lang.Object[] @params)
        {
            try
            {
                //判断是否发生错误
                if (isExcuteError)
                {
                    // The boolean is converted to a Java.Lang.Object result. The flag is still
                    // set, so OnPostExecute takes the error branch and finished is not raised.
                    return false;
                }

                //判断获取数据不为空
                if (getdate != null)
                {
                    //执行获取数据
                    getdate();
                }
            }
            catch (System.Net.WebException web)
            {
                // The catch order goes from specific to general. A WebException is replaced by a
                // fixed "network connection error, please retry" text, so the raw exception text
                // reaches only the log.
                isExcuteError = true;
                //记录日志
                LogBll.WriteLog("WebException异常", web);
                message = "网络连接异常，请重试。";
                //返回失败
                return false;
            }
            catch (ArgumentException ae)
            {
                isExcuteError = true;
                //记录日志
                LogBll.WriteLog("ArgumentException异常", ae);
                // Argument errors also get a fixed "system error, please retry" text. Only the
                // final catch passes ex.Message through to the error handlers.
                message = "系统异常，请重试。";
                //返回失败
                return false;
            }
            catch (Exception ex)
            {
                isExcuteError = true;
                //记录日志
                LogBll.WriteLog("获取异步数据过程出错!", ex);
                //获取错误信息
                message = ex.Message;
                //返回失败
                return false;
            }
            //返回结果
            return true;
        }
        /// <summary>
        /// 更新进度
        /// </summary>
        /// <param name="values"></param>
        protected override void OnProgressUpdate(params Java.Lang.Object[] values)
        {
            // Progress handlers are skipped once an earlier stage has failed. A failure in a
            // progress handler sets the flag, so the run ends in the error branch.
            try
            {
                //调用基类函数
                base.OnProgressUpdate(values);
                //判断是否发生错误
                if (isExcuteError)
                {
                    return;
                }
                //执行更新进度
                if (updateprogress != null)
                {                   
                    updateprogress(values);
                }
            }
            catch (Exception ex)
            {
                isExcuteError = true;
                //记录日志
                LogBll.WriteLog("获取异步数据过程出错!", ex);
                //获取错误信息
                message = ex.Message;
            }
        }
        /// <summary>
        /// 执行之后
        /// </summary>
        /// <param name="result"></param>
        protected override void OnPostExecute(Java.Lang.Object result)
        {
            // The flag chooses the outcome. It is set when an earlier stage failed; otherwise
            // finished is raised, if anyone is attached, with the result from DoInBackground.
            try
            {
                //执行基类函数
                base.OnPostExecute(result);
                //判断是否发生错误
                if (isExcuteError)
                {
                    //执行错误函数
                    onError(message);
                }
                else if (finished != null)
                {
                    //执行完成委托
                    finished(result);
                }
            }
            catch (Exception ex)
            {
                // If a finished handler throws, its exception is logged and passed on to the error
                // handlers. A failure in the completion callback therefore surfaces as an ordinary
                // error report.
                isExcuteError = true;
                //记录日志
                LogBll.WriteLog("获取异步数据完成出错!", ex);
                //获取错误信息
                message = ex.Message;
                //判断异常事件不为空
                if (onError != null)
                {
                    //执行异常事件
                    onError(message);
                }
            }
        }
    }
}
