/*
 * Runs work on Android's async task machinery, with callers plugging in logic through events
 * instead of subclassing. OnPreExecute resets a shared error record and raises PreExcute.
 * DoInBackground skips the work if that step failed; otherwise it raises GetData and returns a
 * boxed bool. OnProgressUpdate forwards values to UpdateProgress unless an earlier phase failed.
 * OnPostExecute reads the error record and raises either AynExcuteFinished with the result or
 * ExcuteErrorListen with the record. Each phase catches its own exceptions, logs them and stamps
 * the record with the phase that failed.
 */
using System;
using Android.OS;
using BusinessLayer;
using OrderLibrary;

namespace OrderApp
{

    /// <summary>
    /// 这是登录的异步任务
    /// </summary>

    public class AsyncTaskGetData : AsyncTask
    {
        /// <summary>
        /// One record is shared by every phase. Each catch overwrites both the type and the
        /// exception, so the record keeps only the latest failure. OnPostExecute uses it to decide
        /// which completion event fires.
        /// </summary>
        private readonly AsynErrorInfo errorInfo = new AsynErrorInfo();
        #region 事件
        /// <summary>
        /// 定义出错事件
        /// </summary>
        public event AynExcuteErrorDelegate ExcuteErrorListen;
        /// <summary>
        /// 定义准备执行事件
        /// </summary>
        public event AynPreExcuteHandler PreExcute;
        /// <summary>
        /// 定义UI更新结果
        /// </summary>
        public event AynProgressUpdateDelegate UpdateProgress;
        /// <summary>
        /// 定义获取数据后的逻辑
        /// </summary>
        public event AynGetDataDelegate GetData;
        /// <summary>
        /// 定义执行完成后的操作
        /// </summary>
        public event AynExcuteFinishedHandler AynExcuteFinished;
        #endregion
        #region 覆盖Android异步任务方法
        /// <summary>
        /// 初始化变量
        /// </summary>
        protected override void OnPreExecute()
        {
            try
            {
                // The reset comes before PreExcute runs, so a throw from PreExcute leaves
                // StartError in place for DoInBackground to see.
                errorInfo.ErrorMessageType = ErrorType.NoneError;
                base.OnPreExecute();
                //先执行子类的逻辑
                if (PreExcute != null)
                    PreExcute();
            }
            catch(Exception ex)
            {
                errorInfo.ErrorMessageType = ErrorType.StartError;
                errorInfo.ErrorException = ex;
                LogBll.WriteLog("获取异步数据准备前出错!", ex);
            }
        }
        /// <summary>
        /// 异步获取数据
        /// </summary>

        protected override Java.Lang.Object DoInBackground(params Java.Lang.Object[] @params)
        {
            try
            {
                // A failed start skips GetData entirely. The false result is still delivered, but
                // OnPostExecute raises the error event because the type is no longer NoneError.
                if (errorInfo.ErrorMessageType == ErrorType.StartError) return false;
                if (GetData != null)
                    GetData();
            }
            catch (Exception ex)
            {
                // GetData handlers run on the background thread. Anything they throw ends the work
                // here, and the task reports a ProcessError.
                errorInfo.ErrorMessageType = ErrorType.ProcessError;
                errorInfo.ErrorException = ex;
                LogBll.WriteLog("获取异步数据过程出错!", ex);
                return false;
            }
            return true;
        }
        /// <summary>
        /// 更新数据前执行父类的方法
        /// </summary>

        protected override void OnProgressUpdate(params Java.Lang.Object[] values)
        {
            try
            {
                base.OnProgressUpdate(values);
                // UpdateUiError is not in this check, so after one failed UI update later progress
                // values still reach UpdateProgress.
                if (errorInfo.ErrorMessageType == ErrorType.StartError 
                    || errorInfo.ErrorMessageType == ErrorType.ProcessError) return;
                if (UpdateProgress != null)
                    UpdateProgress(values);
            }
            catch (Exception ex)
            {
                errorInfo.ErrorMessageType = ErrorType.UpdateUiError;
                errorInfo.ErrorException = ex;
                LogBll.WriteLog("获取更新UI过程出错!", ex);
            }
        }
        /// <summary>
        /// 执行完成后执行判断
        /// </summary>

        protected override void OnPostExecute(Java.Lang.Object result)
        {
            try
            {
                base.OnPostExecute(result);
                // Any type other than NoneError routes to the error event instead of the finished
                // event, including an UpdateUiError recorded during progress.
                if (errorInfo.ErrorMessageType == ErrorType.NoneError)
                {
                    if (AynExcuteFinished != null)
                        AynExcuteFinished(result);
                }
                else
                {
                    if (ExcuteErrorListen != null)
                        ExcuteErrorListen(errorInfo);
                }
            }
            catch (Exception ex)
            {
                // A throw from either completion handler lands here. The error listener is then
                // raised with the FinishError record.
                errorInfo.ErrorMessageType = ErrorType.FinishError;
                errorInfo.ErrorException = ex;
                LogBll.WriteLog("获取异步数据完成出错!", ex);
                if (ExcuteErrorListen != null)
                    ExcuteErrorListen(errorInfo);
            }
        }
        #endregion

    }
}
