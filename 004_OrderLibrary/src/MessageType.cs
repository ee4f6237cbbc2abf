/*
 * Eight prompt kinds as a plain enum, numbered zero to seven in declared order.
 */
namespace OrderLibrary
{
    /// <summary>
    /// 提示类型
    /// </summary>
    public enum MessageType
    {
        Error,
        Warning,
        Info,
        Hint,
        QuitType,
        promptMessage,
        Message_Information,
        Message_Error
    }
}
