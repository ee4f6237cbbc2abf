/*
 * Shows a swipeable, zoomable set of images with a page counter and a title. OnCreate fills its
 * fields from the intent extras. A ParentId of "dapei", "autoreport" or any other value each picks
 * its own image source and title, and with no ParentId a style id plus an optional single file
 * name is used. LoadImage then builds listImages from those fields, or from a service call that
 * lists a style's color images. It finds the index of the requested first image, picks the
 * adapter's display type from the ParentId and shows the starting page. ImagePageViewAapter
 * creates one image view per page and passes touches to a shared multi-touch helper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Support.V4.View;
using Android.Views;
using Android.Widget;
using BusinessLayer;
using IPadService;
using OrderLibrary;

namespace OrderApp
{
    [Activity(Label = "ImageViewPaperActivity", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = ConfigChanges.KeyboardHidden | ConfigChanges.Orientation, WindowSoftInputMode = SoftInput.StateHidden | SoftInput.AdjustPan)]
    public class ImageViewPaperActivity : BaseActivity
    {
        /// <summary>
        /// Readonly list refilled by LoadImage and read by the page counter; the adapter gets its
        /// own copy.
        /// </summary>
        private readonly List<string> listImages = new List<string>();
        private bool isSingleImage = false;
        private string imageName = string.Empty;
        private string parentId = string.Empty;
        /// <summary>
        /// Images passed in by the caller when a ParentId is present; LoadImage copies them into
        /// listImages.
        /// </summary>
        private IList<string> listSourceIamge = new List<string>();
        private string firstImageName;
        private string styleid = string.Empty;
        /// <summary>
        /// Page shown first; it falls back to 0 when the requested first image is absent from the
        /// list.
        /// </summary>
        private int curShowIndex = 0;
        ViewPager pagerManager;
        TextView txtTitle, txtPageNum;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);

                SetContentView(Resource.Layout.ImagePageViewLayout);

                pagerManager = FindViewById<ViewPager>(Resource.Id.imgPager);
                pagerManager.PageSelected += viewPager_PageSelected;
                txtPageNum = FindViewById<TextView>(Resource.Id.txtPageIndex);
                txtTitle = FindViewById<TextView>(Resource.Id.textTitle);

                var btnback = FindViewById<Button>(Resource.Id.btnBacks);
                btnback.Click += btnback_Click;

                Bundle bu = this.Intent.Extras;
                // Expects the intent to carry extras; without them the lookups throw, and the
                // catch below logs the error and shows it.
                if (bu.ContainsKey("FirstImageName"))
                {
                    firstImageName = bu.GetString("FirstImageName");
                }

                bool hasParent = bu.ContainsKey("ParentId");

                if (hasParent)
                {
                    parentId = bu.GetString("ParentId");
                    if (parentId == "dapei")
                    {
                        styleid = bu.GetString("StyleId");
                        // For "dapei" the list from the extras replaces the default empty list.
                        listSourceIamge = bu.GetStringArrayList("StyleDapei");
                        txtTitle.Text = string.Format("款号：{0}的搭配", styleid);
                    }
                    else if (parentId == "autoreport")
                    {
                        styleid = bu.GetString("StyleId");
                        imageName = bu.GetString("FileName");
                        txtTitle.Text = "图片";
                        // "autoreport" always shows exactly the one file named in the extras.
                        listSourceIamge.Add(imageName);
                    }
                    else
                    {
                        txtTitle.Text = bu.GetString("DisplayName");
                        listSourceIamge = bu.GetStringArrayList("DisplayDescription");
                    }
                }
                else
                {
                    // With no ParentId, FileName decides between a single image and the full color
                    // list for the style.
                    styleid = bu.GetString("StyleId");
                    isSingleImage = bu.ContainsKey("FileName");
                    if (isSingleImage)
                    {
                        imageName = bu.GetString("FileName");
                    }
                    if (string.IsNullOrEmpty(styleid))
                    {
                        txtTitle.Text = "图片";
                    }
                    else
                    {
                        txtTitle.Text = string.Format("款号：{0}", styleid);
                    }
                }

                LoadImage();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog(ex.Message, ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        void btnback_Click(object sender, EventArgs e)
        {
            this.Finish();
        }

        void viewPager_PageSelected(object sender, ViewPager.PageSelectedEventArgs e)
        {
            try
            {
                if (listImages.Count > 0)
                {
                    // Positions are 0-based, so the second page of 5 shows "2/5".
                    txtPageNum.Text = string.Format("{0}/{1}", e.Position + 1, listImages.Count);
                }
                else
                {
                    // With an empty list the counter shows "0/1".
                    txtPageNum.Text = "0/1";
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog(ex.Message, ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        void LoadImage()
        {
            try
            {
                listImages.Clear();

                // A ParentId means the images came in the extras, so no service call is made.
                if (!string.IsNullOrEmpty(parentId))
                {
                    listImages.AddRange(listSourceIamge);
                    if (!string.IsNullOrEmpty(firstImageName))
                    {
                        // Only in this branch is a missing FirstImageName left alone, and the
                        // pager then starts at 0.
                        curShowIndex = listImages.FindIndex(ent => ent.Equals(firstImageName));
                        if (curShowIndex < 0)
                        {
                            curShowIndex = 0;
                        }
                    }
                }
                else if (isSingleImage)
                {
                    listImages.Add(imageName);
                }
                else
                {
                    // Makes one service call for the style's color entries; each entry gives one
                    // page in the service's order.
                    List<StyleColorEnt> list = new OrderClient().GetStyleColorByStyleId(styleid);
                    for (int i = 0; i < list.Count; i++)
                    {
                        StyleColorEnt ent = list[i];
                        listImages.Add(ent.ImageName);
                    }

                    // If no FirstImageName was given, no entry equals null, so the index is -1 and
                    // becomes 0.
                    curShowIndex = listImages.FindIndex(ent => ent.Equals(firstImageName));
                    if (curShowIndex < 0)
                    {
                        curShowIndex = 0;
                    }
                }

                // The display type depends on the ParentId: "batchmix", "display" and "autoreport"
                // get their own types, and any other value, including "dapei" and empty, keeps the
                // adapter's default BigMode.
                if (parentId.Equals("batchmix"))
                {
                    var imgAapter = new ImagePageViewAapter(this)
                    {
                        Datasource = listImages.ToList(),
                        ImgType = ImageHelper.ImageDisplayType.DaPei
                    };
                    pagerManager.Adapter = imgAapter;
                }
                else if (parentId.Equals("display"))
                {
                    var imgAapter = new ImagePageViewAapter(this)
                    {
                        Datasource = listImages.ToList(),
                        ImgType = ImageHelper.ImageDisplayType.Chenglie
                    };
                    pagerManager.Adapter = imgAapter;
                }
                else if (parentId.Equals("autoreport"))
                {
                    var imgAapter = new ImagePageViewAapter(this)
                    {
                        Datasource = listImages.ToList(),
                        ImgType = ImageHelper.ImageDisplayType.NoFolder
                    };
                    pagerManager.Adapter = imgAapter;
                }
                else
                {
                    var imgAapter = new ImagePageViewAapter(this)
                    {
                        Datasource = listImages.ToList()
                    };
                    pagerManager.Adapter = imgAapter;
                }

                // Set after the adapter is attached, so the index points into the new data.
                pagerManager.SetCurrentItem(curShowIndex, true);

                // Written directly here as well as in viewPager_PageSelected; with curShowIndex 2
                // and 5 images it shows "3/5".
                txtPageNum.Text = string.Format("{0}/{1}", curShowIndex + 1, listImages.Count);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog(ex.Message, ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        protected override void OnDestroy()
        {
            listImages.Clear();
            base.OnDestroy();
        }
    }

    /// <summary>
    /// Pager adapter whose page key is the inflated view itself. Datasource must be set before the
    /// adapter is attached, because Count reads it.
    /// </summary>
    class ImagePageViewAapter : PagerAdapter
    {
        List<string> datasource;
        public List<string> Datasource
        {
            get { return datasource; }
            set { datasource = value; }
        }
        private readonly Context context;
        private int curMode;
        public ImageHelper.ImageDisplayType ImgType = ImageHelper.ImageDisplayType.BigMode;
        public ImagePageViewAapter(Context context)
        {
            this.context = context;
        }
        public override int Count
        {
            get { return datasource.Count; }
        }
        public override bool IsViewFromObject(View view, Java.Lang.Object @object)
        {
            // InstantiateItem returns the view as its key, so checking the key against the view by
            // equality is enough.
            return view.Equals(@object);
        }
        public override void DestroyItem(ViewGroup container, int position, Java.Lang.Object @object)
        {
            container.RemoveView((View)@object);
        }
        public override Java.Lang.Object InstantiateItem(ViewGroup container, int position)
        {
            LayoutInflater flater = LayoutInflater.From(context);
            View view = flater.Inflate(Resource.Layout.ImageSizeLayout, container, false);
            ImageView img = view.FindViewById<ImageView>(Resource.Id.imgView);
            // ImgType tells the shared image loader where to look for the file.
            ImageHelper.LoadImage(img, (datasource[position]), ImgType);
            img.Touch += img_Touch;
            container.AddView(view);
            return view;
        }
        #region 多点触摸操作

        /// <summary>
        /// One set of zoom state held by the adapter and shared by every page; the helper updates
        /// it through ref arguments.
        /// </summary>
        private Matrix matrix = new Matrix();
        private Matrix savedMatrix = new Matrix();
        private PointF start = new PointF();
        private PointF mid = new PointF();
        private float oldDist = 1f;

        private void img_Touch(object sender, View.TouchEventArgs e)
        {
            try
            {
                OrderLibrary.ControlAttribute.ImgViewMultiTouch((ImageView)sender, e, ref matrix, ref savedMatrix, ref start, ref mid, ref oldDist, ref curMode);
            }
            catch (Exception ex)
            {
                // Touch errors are only logged; no message is shown to the user.
                LogBll.WriteLog("图片触摸出错", ex);
            }
        }
        #endregion
    }
}
