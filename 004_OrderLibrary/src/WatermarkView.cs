/*
 * A LinearLayout that inflates the watermark layout into itself and, when
 * BusinessLayer.ParamterConst.PictureWatermark is on, fills nine LeanTextViews with the last login
 * user name. Each text view is rotated 50 degrees and uses the watermarktextsize attribute as its
 * text size. PictureWatermarkNum hides sub-layouts: 3 hides the second and third, 6 hides the
 * third, and any other value hides none. Everything runs once, in the constructor, so later
 * changes to these settings do not affect a view that already exists.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace OrderLibrary
{
    /// <summary>
    /// 图片水印视图
    /// </summary>
    public class WatermarkView : LinearLayout
    {
        public WatermarkView(Android.Content.Context context)
               : base(context)
        {
            // With no attribute set, the styled attributes fall back to their defaults, so the
            // text size is 0.
            Initialize(context, null);
        }

        public WatermarkView(Android.Content.Context context, IAttributeSet iatt)
           : base(context, iatt)
        {
            Initialize(context, iatt);
        }

        private void Initialize(Context context, IAttributeSet iatt)
        {
            // With attachToRoot true, Inflate adds the layout's views under this view and returns
            // this view, so v.FindViewById searches them.
            var v = ((LayoutInflater)Context.GetSystemService(Android.Content.Context.LayoutInflaterService)).Inflate(Resource.Layout.WatermarkLayout, this, true);

            TypedArray a = context.ObtainStyledAttributes(iatt, Resource.Styleable.WatermarkView);

            // Defaults to 0 when the attribute is absent, which gives the watermark text a size of
            // 0 sp.
            var textsize = a.GetFloat(Resource.Styleable.WatermarkView_watermarktextsize, 0);

            var islive = a.GetBoolean(Resource.Styleable.WatermarkView_watermarklive, false);

            a.Recycle();
            
            int num = 9;
            //是否启用水印功能
            bool iswater = BusinessLayer.ParamterConst.PictureWatermark;
            //获取水印数量参数
            num = BusinessLayer.ParamterConst.PictureWatermarkNum;

           LinearLayout llt = v.FindViewById<LinearLayout>(Resource.Id.leanTextLayout);
            if (iswater)
            {
                llt.Visibility = ViewStates.Visible;
                LinearLayout llt1 = v.FindViewById<LinearLayout>(Resource.Id.leanTextLayout1);
                LinearLayout llt2 = v.FindViewById<LinearLayout>(Resource.Id.leanTextLayout2);
                LinearLayout llt3 = v.FindViewById<LinearLayout>(Resource.Id.leanTextLayout3);
                LeanTextView lv1 = v.FindViewById<LeanTextView>(Resource.Id.txt_imagelean_hint1);
                LeanTextView lv2 = v.FindViewById<LeanTextView>(Resource.Id.txt_imagelean_hint2);
                LeanTextView lv3 = v.FindViewById<LeanTextView>(Resource.Id.txt_imagelean_hint3);
                LeanTextView lv4 = v.FindViewById<LeanTextView>(Resource.Id.txt_imagelean_hint4);
                LeanTextView lv5 = v.FindViewById<LeanTextView>(Resource.Id.txt_imagelean_hint5);
                LeanTextView lv6 = v.FindViewById<LeanTextView>(Resource.Id.txt_imagelean_hint6);
                LeanTextView lv7 = v.FindViewById<LeanTextView>(Resource.Id.txt_imagelean_hint7);
                LeanTextView lv8 = v.FindViewById<LeanTextView>(Resource.Id.txt_imagelean_hint8);
                LeanTextView lv9 = v.FindViewById<LeanTextView>(Resource.Id.txt_imagelean_hint9);
                // Every watermark line is drawn rotated 50 degrees about its own centre.
                lv1.SetmDegrees(50);
                lv2.SetmDegrees(50);
                lv3.SetmDegrees(50);
                lv4.SetmDegrees(50);
                lv5.SetmDegrees(50);
                lv6.SetmDegrees(50);
                lv7.SetmDegrees(50);
                lv8.SetmDegrees(50);
                lv9.SetmDegrees(50);
                lv1.SetTextSize(Android.Util.ComplexUnitType.Sp, textsize);
                lv2.SetTextSize(Android.Util.ComplexUnitType.Sp, textsize);
                lv3.SetTextSize(Android.Util.ComplexUnitType.Sp, textsize);
                lv4.SetTextSize(Android.Util.ComplexUnitType.Sp, textsize);
                lv5.SetTextSize(Android.Util.ComplexUnitType.Sp, textsize);
                lv6.SetTextSize(Android.Util.ComplexUnitType.Sp, textsize);
                lv7.SetTextSize(Android.Util.ComplexUnitType.Sp, textsize);
                lv8.SetTextSize(Android.Util.ComplexUnitType.Sp, textsize);
                lv9.SetTextSize(Android.Util.ComplexUnitType.Sp, textsize);
                // All nine views show the same user name.
                lv1.Text = lv2.Text = lv3.Text = lv4.Text = lv5.Text = lv6.Text = lv7.Text = lv8.Text = lv9.Text = BusinessLayer.ParamterConst.LastLoginUserName;
                //根据水印数量参数 隐藏相关 控件
                if (num == 3)
                {
                    llt2.Visibility = llt3.Visibility = ViewStates.Gone;
                }
                else if (num == 6)
                {
                    llt3.Visibility = ViewStates.Gone;
                }
            }
            else
            {
                // When watermarks are off, the whole watermark area is hidden and the text views
                // are left unset.
                llt.Visibility = ViewStates.Gone;
            }

        }
    }


}
