namespace OrderApp
{
    /// <summary>
    /// Every setting is kept as a string, including the numeric cache limit, which defaults to "1".
    /// </summary>
    public class ConfigParam
    {
        /// <summary>
        /// 最近登录用户
        /// </summary>
        public string LastLoginUser = string.Empty;
        /// <summary>
        /// 最近一次登录时间
        /// </summary>
        public string LastLoginDateTime = string.Empty;
        /// <summary>
        /// 登录员工所属部门
        /// </summary>
        public string LoginSubjectId = string.Empty;
        /// <summary>
        /// 服务器地址
        /// </summary>
        public string ServerHost = string.Empty;       
        /// <summary>
        /// 直接的服务器请求地址
        /// </summary>
        public string ServerUrlName = string.Empty;
        /// <summary>
        /// 指定的服务器请求地址
        /// </summary>
        public string ServerUrlId = string.Empty;
        /// <summary>
        /// 自定义服务器地址
        /// </summary>
        public string CustomizeServerUrl = string.Empty;
        /// <summary>
        /// 显示消息纪录
        /// </summary>
        public string ReadMessages = string.Empty;
        /// <summary>
        /// 最大缓存数
        /// </summary>
        public string MaxCacheItems = "1";

    }  
}
