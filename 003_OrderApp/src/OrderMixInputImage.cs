/*
 * Shows the first image of a mix inside a fragment and opens a full image browser when that image
 * is tapped. A caller passes the mix and its image names to ShowImageData, which stores them in
 * fields and loads the first name into the view. The click handler wired in OnCreateView later
 * reads those same fields. ShowImageData needs imgShowItem, which exists only after OnCreateView
 * has run.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Support.V4.App;
using Android.Views;
using Android.Widget;

using IPadService;
using OrderLibrary;

namespace OrderApp
{
    public class OrderMixInputImage : Android.Support.V4.App.Fragment
    {
        private DapeiEnt dapeiEnt = new DapeiEnt();
        private List<string> listImageName = new List<string>();
        private ImageView imgShowItem;
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View view = inflater.Inflate(Resource.Layout.ordermixinputheadlayout, container, false);
            try
            {
                imgShowItem = view.FindViewById<ImageView>(Resource.Id.imgShowItem);
                imgShowItem.Click += delegate { ShowImagePager(); };             
            }
            catch (System.Exception e)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, e.Message);
            }
            return view;
        }
        /// <summary>
        /// 显示图片数据
        /// </summary>
        /// <param name="list"></param>
        public void ShowImageData(DapeiEnt ent, List<string> list)
        {
            try
            {
                // A null or empty list is replaced with a one-element list, so the branch below
                // still runs and the view's Tag is always set.
                if (list == null || list.Count == 0)
                {
                    list = new List<string> { "" };
                }
                dapeiEnt = ent;
                listImageName = list;
                if (listImageName.Count > 0)
                {

                    ImageHelper.LoadImage(imgShowItem, listImageName[0],
                        ImageHelper.ImageDisplayType.DaPei);
                    // The Tag holds the name of the image on display, and ShowImagePager sends it
                    // on as FirstImageName.
                    imgShowItem.Tag = listImageName[0];
                }
            }
            catch (System.Exception e)
            {
                LogBll.WriteLog("显示图片数据", e);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, e.Message);
            }
        }
        private void ShowImagePager()
        {
            try
            {
                Intent intent = new Intent();
                intent.SetClass(this.Activity, typeof(ImageViewPaperActivity));

                Bundle bd = new Bundle();
                bd.PutString("ParentId", "batchmix");
                bd.PutString("FirstImageName", Convert.ToString(imgShowItem.Tag));
                bd.PutString("DisplayName", dapeiEnt.MixName);
                // The browser receives the whole name list under DisplayDescription, alongside the
                // single name that was kept in the Tag.
                bd.PutStringArrayList("DisplayDescription", listImageName);
                intent.PutExtras(bd);

                StartActivity(intent);
            }
            catch (Exception e)
            {
                LogBll.WriteLog("多图浏览", e);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, e.Message);
            }
        }

    }
}
