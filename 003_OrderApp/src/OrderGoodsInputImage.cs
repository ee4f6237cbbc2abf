/*
 * Shows a product's large image with four flag badges and a colour label, and opens a multi-image
 * viewer when the image is tapped. OnCreateView binds the views and sets the badge texts from
 * ParamterConst.ListEntityModel. ShowImageData and ShowColorData then load an image and record its
 * name in the image's Tag, and ShowImagePager passes that name on with the product's style id.
 * Both Show methods use views found in OnCreateView, so they work only after the view has been
 * created. Errors go to an auto-dismissing message box, and the three non-view methods also write
 * them to the log.
 */
using System;

using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Views;
using Android.Widget;
using BusinessLayer;
using IPadService;

namespace OrderApp
{
	/// <summary>
	/// 图片片段.
	/// </summary>
	public class OrderGoodsInputImage : Fragment
	{
		/// <summary>
		/// Starts as an empty entity so ShowImagePager can test StyleId before any product is
		/// shown; ShowImageData replaces it as a whole.
		/// </summary>
		private StyleListEnt curProductEnt = new StyleListEnt();

		ImageView imgGoodsItem;
		TextView txtBingding, txtMainPush, txtGuanggao, txtChuxiao;
		TextView txtCurrentColorName;//返单颜色名称
		public OrderGoodsInputImage() { }

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			View vImage = inflater.Inflate(Resource.Layout.goods_order_input_image, container, false);

			try
			{
				imgGoodsItem = vImage.FindViewById<ImageView>(Resource.Id.imgGoodsItem);
				txtBingding = vImage.FindViewById<TextView>(Resource.Id.txtBingding);
				txtMainPush = vImage.FindViewById<TextView>(Resource.Id.txtMainPush);
				txtChuxiao = vImage.FindViewById<TextView>(Resource.Id.txtChuxiao);
				txtGuanggao = vImage.FindViewById<TextView>(Resource.Id.txtGuanggao);
				// Each badge shows the first two characters of its configured name; a shorter
				// name is shown whole.
				if (ParamterConst.ListEntityModel.Find(m => m.Code == "MustOrder") != null)
					txtBingding.Text = CommonBll.FlagLabel(ParamterConst.ListEntityModel.Find(m => m.Code == "MustOrder").Name);
				// A code missing from the list leaves that badge with its layout text; whether a
				// badge shows at all is decided later in ShowImageData.
				if (ParamterConst.ListEntityModel.Find(m => m.Code == "MainPush") != null)
					txtMainPush.Text = CommonBll.FlagLabel(ParamterConst.ListEntityModel.Find(m => m.Code == "MainPush").Name);
				if (ParamterConst.ListEntityModel.Find(m => m.Code == "IsGuanggao") != null)
					txtGuanggao.Text = CommonBll.FlagLabel(ParamterConst.ListEntityModel.Find(m => m.Code == "IsGuanggao").Name);
				if (ParamterConst.ListEntityModel.Find(m => m.Code == "IsChuxiao") != null)
					txtChuxiao.Text = CommonBll.FlagLabel(ParamterConst.ListEntityModel.Find(m => m.Code == "IsChuxiao").Name);

				txtCurrentColorName = vImage.FindViewById<TextView>(Resource.Id.txtCurrentColorName);

				// The tap does nothing until a product with a non-empty StyleId has been shown.
				imgGoodsItem.Click += delegate
				{
					ShowImagePager();
				};
			}
			catch (System.Exception ex)
			{
				ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
			}
			return vImage;
		}

		/// <summary>
		/// 展示图片数据
		/// </summary>
		/// <param name="styleEnt"></param>
		public void ShowImageData(StyleListEnt styleEnt)
		{
			try
			{
				curProductEnt = styleEnt;
				ImageHelper.LoadImage(imgGoodsItem, curProductEnt.ImageName, ImageHelper.ImageDisplayType.BigMode);
				// Tag keeps the name of the image now on screen, so the viewer opens on whichever
				// image was loaded last, by this method or by ShowColorData.
				imgGoodsItem.Tag = curProductEnt.ImageName;

				// Each flag maps to one badge; Gone rather than Invisible, so hidden badges take
				// no space.
				txtBingding.Visibility = curProductEnt.MustOrder ? ViewStates.Visible : ViewStates.Gone;
				txtMainPush.Visibility = curProductEnt.MainPush ? ViewStates.Visible : ViewStates.Gone;
				txtGuanggao.Visibility = curProductEnt.IsGuanggao ? ViewStates.Visible : ViewStates.Gone;
				txtChuxiao.Visibility = curProductEnt.IsChuxiao ? ViewStates.Visible : ViewStates.Gone;
			}
			catch (Exception e)
			{
				LogBll.WriteLog("显示图片数据", e);
				ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, e.Message);
			}
		}

		/// <summary>
		/// 展示颜色数据
		/// </summary>
		/// <param name="colorName"></param>
		/// <param name="imageName"></param>
		public void ShowColorData(string colorName, string imageName)
		{
			try
			{
				// Only the label and the image change here; curProductEnt and the badges stay as
				// they are, so the viewer keeps the same StyleId but starts at this colour's
				// image.
				txtCurrentColorName.Text = colorName;

				ImageHelper.LoadImage(imgGoodsItem, imageName, ImageHelper.ImageDisplayType.BigMode);
				imgGoodsItem.Tag = imageName;
			}
			catch (Exception e)
			{
				LogBll.WriteLog("显示颜色数据", e);
				ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, e.Message);
			}
		}
		private void ShowImagePager()
		{
			try
			{
				// Returns silently when no product with a style id is shown.
				if (String.IsNullOrEmpty(curProductEnt.StyleId))
					return;

				Intent intent = new Intent();
				intent.SetClass(this.Activity, typeof(ImageViewPaperActivity));
				Bundle bundle = new Bundle();
				bundle.PutString("StyleId", curProductEnt.StyleId);
				// Convert.ToString turns a null Tag into an empty string, so the key is always
				// present in the bundle.
				bundle.PutString("FirstImageName", Convert.ToString(imgGoodsItem.Tag));
				intent.PutExtras(bundle);

				this.StartActivity(intent);
			}
			catch (Exception e)
			{
				LogBll.WriteLog("多图浏览", e);
				ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, e.Message);
			}
		}
	}
}
