/*
 * A LinearLayout that inflates a search layout holding an edit box and a delete button, then
 * raises their events again as its own. The constructor finds both child views and attaches their
 * handlers, so IptEditText and TextValue work only after that inflate succeeds. Editor actions
 * reach EditorAction subscribers with this control as the sender. A click on the delete button
 * empties the text before raising DeleteAction.
 */
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using System;

namespace OrderLibrary
{
    /// <summary>
    /// 带删除按钮的搜索输入框
    /// </summary>
    public class SearchEditText : LinearLayout
    {
        /// <summary>
        /// 删除按钮
        /// </summary>
        ImageButton mBtnDelete;

        /// <summary>
        /// 输入框
        /// </summary>
        public EditText IptEditText { get; private set; }

        /// <summary>
        /// 输入的文字
        /// </summary>
        public string TextValue
        {
            get { return IptEditText.Text; }
        }

        /// <summary>
        /// 输入框的编辑动作（回车、完成）
        /// </summary>
        public event EventHandler<TextView.EditorActionEventArgs> EditorAction;

        /// <summary>
        /// 点删除按钮清空文字之后
        /// </summary>
        public event EventHandler DeleteAction;

        public SearchEditText(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            LayoutInflater.From(context).Inflate(Resource.Layout.SearchEditText, this);
            // If the inflated layout has no view with this id, FindViewById gives null and the
            // handler wiring below throws.
            IptEditText = FindViewById<EditText>(Resource.Id.edit_search);
            mBtnDelete = FindViewById<ImageButton>(Resource.Id.btn_search_delete);
            IptEditText.EditorAction += IptEditText_EditorAction;
            mBtnDelete.Click += MBtnDelete_Click;
        }

        private void IptEditText_EditorAction(object sender, TextView.EditorActionEventArgs e)
        {
            if (EditorAction != null)
            {
                EditorAction(this, e);
            }
        }

        private void MBtnDelete_Click(object sender, EventArgs e)
        {
            IptEditText.Text = "";
            if (DeleteAction != null)
            {
                DeleteAction(this, EventArgs.Empty);
            }
        }
    }
}
