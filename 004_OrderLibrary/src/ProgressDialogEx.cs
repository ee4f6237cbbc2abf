/*
 * Builds modal dialogs that show an animated image, one for loading and one for saving; they
 * differ only in their layout resource. Each layout must contain an ImageView with id
 * loadingImageView whose drawable is an AnimationDrawable. The `as` cast otherwise gives null, and
 * Start then throws. The dialog is returned without being shown, so the caller calls Show and
 * later Dismiss.
 */
using Android.Content;
using Android.Graphics.Drawables;
using Android.Widget;
using Android.OS;
using Android.App;

namespace OrderLibrary
{
    public class ProgressDialogEx
    {
        public static Dialog CreateLoadingDialog(Context context)
        {
            var mydialog = new Dialog(context, Resource.Style.ProgressDialogStyle);
            mydialog.SetContentView(Resource.Layout.CustomProgressDialog);
            var spaceshipImage = mydialog.FindViewById<ImageView>(Resource.Id.loadingImageView);
            var spaceshipImage2 = spaceshipImage.Drawable as AnimationDrawable;
            spaceshipImage2.Start();
            // Not cancelable, so the back key cannot close it; only the caller's Dismiss does.
            mydialog.SetCancelable(false);
            return mydialog;
        }

        public static Dialog CreateSavingDialog(Context context)
        {
            var mydialog = new Dialog(context, Resource.Style.ProgressDialogStyle);
            mydialog.SetContentView(Resource.Layout.progressdialog_save);
            var spaceshipImage = mydialog.FindViewById<ImageView>(Resource.Id.loadingImageView);
            var spaceshipImage2 = spaceshipImage.Drawable as AnimationDrawable;
            spaceshipImage2.Start();
            mydialog.SetCancelable(false);
            return mydialog;
        }
    }
}
