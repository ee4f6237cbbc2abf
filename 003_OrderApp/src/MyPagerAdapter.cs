/*
 * Hands a view pager a fixed set of fragments: the constructor copies the given list, GetItem
 * returns the fragment at a position and Count gives how many there are.
 */
using System.Collections.Generic;
using Android.Support.V4.App;

namespace OrderApp
{
	/// <summary>
	/// 分页Adapter
	/// </summary>
	class MyPagerAdapter : FragmentStatePagerAdapter
	{
		FragmentManager mFragmentManager;
		List<Fragment> mFragments = new List<Fragment>();

		public MyPagerAdapter(FragmentManager fm, List<Fragment> list)
			: base(fm)
		{
			this.mFragmentManager = fm;
			mFragments.AddRange(list);
			NotifyDataSetChanged();
		}

		public override Fragment GetItem(int position)
		{
			return this.mFragments[position];
		}

		public override int Count
		{
			get { return mFragments.Count; }
		}
	}
}
