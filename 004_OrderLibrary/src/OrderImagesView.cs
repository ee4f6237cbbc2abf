/*
 * A RelativeLayout that, when LoadImage is called, creates one ImageView per name in
 * ImageNameList. The first view fills the layout, and the rest are 50×50 thumbnails placed in a
 * row over it. The view does not load images itself: each ImageView is passed with its name to the
 * BindListener subscribers, which fill it. ImageNameList and a pixel LayoutParameters.Width must
 * be set before LoadImage. Views are added without removing earlier ones, so each call adds
 * another set.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Graphics;
using Android.Views;
using Android.Widget;

namespace OrderLibrary
{
    public class OrderImagesView : RelativeLayout
    {
        /// <summary>
        /// Backing delegate for the BindListener event; the add and remove accessors combine
        /// handlers into it.
        /// </summary>
        private ImageBindListener bindListener;

        public event ImageBindListener BindListener
        {
            add
            {
                bindListener += value;
            }
            remove
            {
                bindListener -= value;
            }
        }
        /// <summary>
        /// 图片列表
        /// </summary>
        public List<string> ImageNameList { get; set; }

        public OrderImagesView(Context context, Android.Util.IAttributeSet attrs)
            : base(context, attrs)
        {
            Initialize();
        }

        public OrderImagesView(Context context, Android.Util.IAttributeSet attrs, int defStyle)
            : base(context, attrs, defStyle)
        {
            Initialize();
        }

        /// <summary>
        /// 进行必要的初始化
        /// </summary>
        private void Initialize()
        {

        }
        public void LoadImage()
        {
            if (this.ImageNameList == null || this.ImageNameList.Count == 0)
            {
                return;
            }
            // Sets where the thumbnail row starts. For example, width 600 and 3 names give 600 -
            // 156 = 444. The thumbnails then sit at left 496 and 548, and the last one ends at
            // 598.
            var width = this.LayoutParameters.Width - this.ImageNameList.Count * 52;
            for (int i = 0; i < this.ImageNameList.Count; i++)
            {
                if (i == 0)
                {
                    // The first image fills the whole layout and sits under the thumbnails.
                    ViewGroup.LayoutParams lp = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);

                    ImageView imgView = new ImageView(this.Context);

                    this.AddView(imgView, lp);

                    // Without a subscriber, the ImageView is added but stays empty.
                    if (bindListener != null)
                    {
                        bindListener(imgView, this.ImageNameList[i]);
                    }
                }
                else
                {

                    ImageView imgView = new ImageView(this.Context);

                    // 50 px thumbnails. Each one is shifted 52 px right of the one before, so they
                    // form a row.
                    RelativeLayout.LayoutParams layoutParams = new LayoutParams(50, 50);

                    // The left margin is width + i*52; the bottom margin of 10 is the only other
                    // spacing.
                    layoutParams.SetMargins(width + i * 52, 0, 0, 10);

                    this.AddView(imgView, layoutParams);

                    if (bindListener != null)
                    {
                        bindListener(imgView, this.ImageNameList[i]);
                    }
                }
            }
        }

    }
}
