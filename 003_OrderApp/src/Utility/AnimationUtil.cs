/*
 * Builds 500 ms translate animations that slide a view vertically by its own height, either down
 * and away or up into place.
 */
using Android.Views.Animations;

namespace OrderApp.Utility
{
	public class AnimationUtil
	{
		public static TranslateAnimation moveToViewBottom()
		{
			// Y runs from 0 to 1 of the view's own height, so the view ends one full height below
			// its start.
			TranslateAnimation tAnim = new TranslateAnimation(Dimension.RelativeToSelf, 0,
                Dimension.RelativeToSelf, 0,
                Dimension.RelativeToSelf, 0,
                Dimension.RelativeToSelf, 1);
			tAnim.Duration = 500;

			return tAnim;
		}

		//平移动画 ：从底部到指定Location位置
		public static TranslateAnimation moveToViewLocation()
		{
			TranslateAnimation tAnim = new TranslateAnimation(Dimension.RelativeToSelf, 0,
                Dimension.RelativeToSelf, 0,
                Dimension.RelativeToSelf, 1,
                Dimension.RelativeToSelf, 0);
			tAnim.Duration = 500;

			return tAnim;
		}
	}
}
