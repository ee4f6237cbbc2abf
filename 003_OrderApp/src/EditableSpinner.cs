/*
 * Builds an editable drop-down from a text input and a button. Pressing the button opens a popup
 * list anchored under the input, and picking an entry copies its text into the input. The button's
 * image, width and background come from custom XML attributes. SetAdapter supplies the popup's
 * entries. GetSelectedItem returns whatever the input holds, whether it was typed or picked.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;
using Android.Widget;
using BusinessLayer;
using System;

namespace OrderApp
{
    /// <summary>
    /// 简单实现下拉编辑框
    /// </summary>
    public class EditableSpinner : LinearLayout
    {
        /// <summary>
        /// 下拉按钮
        /// </summary>
        ImageButton mImgBtnDown;
        /// <summary>
        /// 输入框
        /// </summary>
        EditText mEtInput;
        /// <summary>
        /// 列表
        /// </summary>
        ListPopupWindow mListPopupWindow;
        /// <summary>
        /// 适配器
        /// </summary>
        ArrayAdapter mArrayAdapter;
        public EditableSpinner(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            LayoutInflater.From(context).Inflate(Resource.Layout.CommEditableSpinner, this);
            mImgBtnDown = FindViewById<ImageButton>(Resource.Id.imgBtn_spinner_down);
            mEtInput = FindViewById<EditText>(Resource.Id.etSpinnerInput);
            mListPopupWindow = new ListPopupWindow(context);
            // The attribute set is read against the EditableSpinner styleable, so values not set
            // in XML fall back to the defaults passed below.
            TypedArray typedArray = context.ObtainStyledAttributes(attrs, Resource.Styleable.EditableSpinner);
            Drawable downDrawable = typedArray.GetDrawable(Resource.Styleable.EditableSpinner_esDownImg);
            // 设置EditText内字体的大小，默认14sp
            float mainTextSize = typedArray.GetDimension(Resource.Styleable.EditableSpinner_esMainTextSize, 14);
            // 设置下拉图标的宽度，默认40dp
            float density = 40 * ParamterConst.ScreenDensity;
            int downImgWidth = (int)typedArray.GetDimension(Resource.Styleable.EditableSpinner_esDownImgWidth, density);
            Color downImgBgColor = typedArray.GetColor(Resource.Styleable.EditableSpinner_esDownImgBgColor, 0);
            // The default is white with zero alpha, so the button's background is fully
            // transparent unless esBgColor is given.
            Color spinnerBgColor = typedArray.GetColor(Resource.Styleable.EditableSpinner_esBgColor, 0x00FFFFFF);
            mImgBtnDown.SetImageDrawable(downDrawable);
            mImgBtnDown.SetBackgroundColor(spinnerBgColor);
            // The cast assumes the button's parent in the inflated layout is a LinearLayout; the
            // width is changed on its existing layout params.
            LinearLayout.LayoutParams lp = (LayoutParams)mImgBtnDown.LayoutParameters;
            lp.Width = downImgWidth;
            mImgBtnDown.LayoutParameters = lp;
            mImgBtnDown.Click += MImgBtnDown_Click;
        }

        private void MImgBtnDown_Click(object sender, System.EventArgs e)
        {
            mListPopupWindow.Show();
        }

        /// <summary>
        /// Returns this so calls can be chained. Each call subscribes ItemClick again, so calling
        /// it twice runs the pick handler twice; call it once per instance.
        /// </summary>
        public EditableSpinner SetAdapter(ArrayAdapter<string> adapter)
        {
            mArrayAdapter = adapter;
            mListPopupWindow.SetAdapter(adapter);
            // Anchoring to the input makes the list drop below the text field. Modal makes the
            // popup take input while it is shown.
            mListPopupWindow.AnchorView = mEtInput;
            mListPopupWindow.Modal = true;
            mListPopupWindow.ItemClick += MListPopupWindow_ItemClick;
            return this;
        }

        private void MListPopupWindow_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            mListPopupWindow.Dismiss();
            // The picked entry is looked up in the stored adapter by position. The cast requires
            // the adapter's items to be strings.
            mEtInput.Text = (string)mArrayAdapter.GetItem(e.Position);
        }

        public string GetSelectedItem()
        {
            // Surrounding whitespace is trimmed, so a blank input returns an empty string.
            return mEtInput.Text.Trim();
        }
    }
}
