using Android.Widget;

namespace OrderLibrary
{
    /// <summary>
    /// 图片绑定：按图片名称填充ImageView
    /// </summary>
    public delegate void ImageBindListener(ImageView view, string imageName);
}
