/*
 * Holds an exception together with an error category that defaults to UnKnowErrorType.
 * ErrorMessage puts a fixed Chinese request to report the problem to technical staff in front of
 * the exception's own message.
 */
using System;

namespace OrderApp
{
    /// <summary>
    /// 异常信息
    /// </summary>
    public class AsynErrorInfo
    {
        private Exception exception;
        private ErrorType errorType = ErrorType.UnKnowErrorType;
        public string ErrorMessage
        {
            get
            {
                // ErrorException must be set before this getter is read, because exception.Message
                // is read with no null check.
                return string.Format("出错了,请及时反馈给技术人员！\n错误消息:{0}", exception.Message);
            }
        }
        public Exception ErrorException
        {
            get
            {
                return exception;
            }
            set
            {
                this.exception = value;
            }
        }
        public ErrorType ErrorMessageType
        {
            get
            {
                return errorType;
            }
            set
            {
                this.errorType = value;
            }
        }
    }
}
