/*
 * Timer task that polls the server for notices on each Run and reports through MessageChanged. A
 * successful link check fetches notices: if the result asks for login, listening stops and type 2
 * is raised. Otherwise notices already read are filtered out, the rest are compared with the
 * previous snapshot in CommonBll.ListNewMessage to find an unseen one, the snapshot is replaced
 * and the event is raised. Three failed link checks in a row stop listening and raise type 1.
 * IsActived is shared with the base activities to keep only one notice dialog open at a time.
 */
using System;
using Java.Lang;
using Java.Util;

namespace OrderApp
{
    /// <summary>
    /// 消息定时提醒服务
    /// </summary>
    public class TimerTaskSchedule : TimerTask
    {
        volatile BusinessLayer.QueryClient bll= new BusinessLayer.QueryClient();
        /// <summary>
        /// Set by the base activities while their new-message box is open; cleared here if a Run
        /// throws.
        /// </summary>
        public volatile bool IsActived = false;
        /// <summary>
        /// Counts consecutive failed link checks; a successful check resets it.
        /// </summary>
        volatile int errorLinked = 0;
        public event MessageReceiveHandler MessageChanged
        {
            add { messageChanged += value; }
            remove
            {
                messageChanged -= value;                
            }
        }
        MessageReceiveHandler messageChanged;
        /// <summary>
        /// Makes a Run that starts while an earlier one is still in its body return at once; the
        /// finally block clears it.
        /// </summary>
        volatile bool isRuning;
        public override void Run()
        {
            try
            {
                if (isRuning)
                    return;
                isRuning = true;                              
                if (bll.LinkedServerResult())
                {
                    errorLinked = 0;
                    IPadService.NoticeListening result = bll.GetNoticesLitening();
                    // A result that requires login takes priority: notices are ignored, listening
                    // stops and type 2 carries the server's message.
                    if (result.IsLogin)
                    {
                        DeviceHelper.StartNoticeLitenting(false);
                        if (messageChanged != null)
                        {
                            messageChanged(false, "", 2, result.Msg);
                        }
                    }
                    else if (result.NoticeList.Count > 0)
                    {
                        // Notices the user has already read come from the stored ReadMessages
                        // setting. Each read entry removes only its first match, so notices
                        // [A,B,A] with read [A] leave [B,A].
                        System.Collections.Generic.List<string> readMsgList = BusinessLayer.CommonBll.GetListByString(ConfigureBll.Instance.GetParams<ConfigParam>().ReadMessages);
                        foreach (string msg in readMsgList)
                        {
                            int findIndex = result.NoticeList.FindIndex(ent => ent.Equals(msg));
                            if (findIndex >= 0)
                            {
                                result.NoticeList.RemoveAt(findIndex);
                            }
                        }
                        bool isNewMessage = false;
                        string newMessage = "";
                        // Picks the first notice missing from the previous snapshot. With a
                        // snapshot of [A,B] and notices [B,C], C is reported as new.
                        foreach(string messText in result.NoticeList)
                        {
                            if (!BusinessLayer.CommonBll.ListNewMessage.Contains(messText))
                            {
                                isNewMessage = true;
                                newMessage = messText;
                                break;
                            }
                        }
                        BusinessLayer.CommonBll.ListNewMessage.Clear();
                        // Replacing the snapshot keeps the same notice from counting as new on the
                        // next Run. When the filtered list is empty, neither this nor the event
                        // runs.
                        BusinessLayer.CommonBll.ListNewMessage.AddRange(result.NoticeList);                        
                        if (messageChanged != null)
                        {
                            messageChanged(isNewMessage, newMessage, 0, "");
                        }
                    }
                }
                else
                {
                    errorLinked++;
                    // On the third failure in a row the counter resets, listening stops and type 1
                    // is raised, so every listening screen closes.
                    if (errorLinked >= 3)
                    {
                        errorLinked = 0;
                        DeviceHelper.StartNoticeLitenting(false);
                        if (messageChanged != null)
                        {
                            messageChanged(false, "", 1, "无法连接服务，返回重新登录！");
                        }                        
                    }                    
                }                
            }
            catch (System.Exception ex)
            {
                // Clearing the flag lets a later notice open a dialog after a failed Run.
                IsActived = false;
                LogBll.WriteLog("定时任务", ex);
            }
            finally
            {
                // Always cleared, including after an early exception, so the next Run is not
                // skipped.
                isRuning = false;
            }
        }
    }
}
