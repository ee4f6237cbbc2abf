/*
 * Feeds a list of chat messages to a list view, one row per message, reusing row views through a
 * holder kept in each row's Tag. A message whose sender matches ParamterConst.LastLoginUserName
 * shows "我" in place of the sender's name.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Widget;
using BusinessLayer;
using OrderLibrary;
using Java.Lang;

namespace OrderApp
{
    public class ChatMessageAdapter : BaseAdapter<TextChatMsg>
    {
        /// <summary>
        /// The caller's list is kept by reference, so messages added to it change what Count and
        /// GetView return.
        /// </summary>
        private List<TextChatMsg> textChatMsgList;
        private readonly Context mContext;
        public ChatMessageAdapter(Context mContext, List<TextChatMsg> textChatMsgList)
        {
            this.textChatMsgList = textChatMsgList;
            this.mContext = mContext;
        }

        public override TextChatMsg this[int position] => textChatMsgList[position];

        public override int Count => textChatMsgList.Count;

        public override long GetItemId(int position)
        {
            // The row id is just the position, so ids are not stable when messages are inserted or
            // removed.
            return position;
        }

        public override Android.Views.View GetView(int position, Android.Views.View convertView, Android.Views.ViewGroup parent)
        {
            ViewCahe viewCahe;
            if (convertView == null)
            {
                viewCahe = new ViewCahe();
                // The context must be an Activity, because its inflater is reached through a cast.
                convertView = ((Android.App.Activity)mContext).LayoutInflater.Inflate(Resource.Layout.ChatMessage, null);
                viewCahe.TxtName = convertView.FindViewById<TextView>(Resource.Id.txtName);
                viewCahe.TxtMsg = convertView.FindViewById<TextView>(Resource.Id.txtMsg);
                // The holder stored in Tag lets recycled rows skip the FindViewById lookups.
                convertView.Tag = viewCahe;
            }
            else
            {
                viewCahe = (ViewCahe)convertView.Tag;
            }
            TextChatMsg textChatMsg = textChatMsgList[position];
            // Both text fields are set on every call, because a recycled row still holds the
            // previous message's text.
            if (ParamterConst.LastLoginUserName == textChatMsg.UserName)
                viewCahe.TxtName.Text = $"我 ";
            else
                viewCahe.TxtName.Text = $"{textChatMsg.UserName} ";
            viewCahe.TxtMsg.Text = textChatMsg.UserMsg;
            return convertView;
        }
        private class ViewCahe : Object
        {
            public TextView TxtName;
            public TextView TxtMsg;
        }
    }
    /// <summary>
    /// This adapter shows only UserName and UserMsg; Time is not displayed.
    /// </summary>
    public class TextChatMsg
    {
        public string UserName { get;set; }
        public string Time { get; set; }
        public string UserMsg { get; set; }
    }
}
