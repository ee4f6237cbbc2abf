/*
 * Shows the top-level organisation list, with a level icon, a name and a checkbox on each row, and
 * keeps the selection on the OrgTreeLevEx entities rather than in the views. Ticking a row flips
 * that entity's IsSelect, copies the new state to every group and child entry held by
 * ChildListAdapter, and refreshes that adapter. OrgTreeAdapter pushes changes back the other way
 * through its MainListAdapter link. Both links are plain properties set by the host, and neither
 * side calls the other's sync method, so one click never bounces between the two adapters.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using BusinessLayer;
using IPadService;

namespace OrderApp
{
    /// <summary>
    /// 店铺列表显示
    /// </summary>
    public class OrgListAdapter : BaseAdapter<OrgTreeLevEx>
    {
        /// <summary>
        /// 数据上下文
        /// </summary>
        private readonly Context contex;

        /// <summary>
        /// 数据源
        /// </summary>
        private List<OrgTreeLevEx> listSource;

        /// <summary>
        /// 数据源
        /// </summary>
        public List<OrgTreeLevEx> DataSource
        {
            // While unassigned, this returns a new empty list on each call; CbSelect_Click
            // searches through this property.
            get { return listSource ?? new List<OrgTreeLevEx>(); }
            set
            {
                listSource = value;
            }
        }

        /// <summary>
        /// 显示第二级别数据Adapter
        /// </summary>
        public OrgTreeAdapter ChildListAdapter { get; set; }

        /// <summary>
        /// GetView casts this context to Android.App.Activity, so it must be an Activity.
        /// </summary>
        public OrgListAdapter(Context contex)
        {
            this.contex = contex;
        }

        /// <summary>
        /// 根据数据源位置返回列表项
        /// </summary>
        /// <param name="position"></param>
        /// <returns></returns>
        public override OrgTreeLevEx this[int position]
        {
            get { return listSource[position]; }
        }

        /// <summary>
        /// 获得列表项的条目数
        /// </summary>
        public override int Count
        {
            // Reads the field directly, so DataSource must be set before the list asks for the
            // count.
            get { return listSource.Count; }
        }

        /// <summary>
        /// 根据数据源位置返回列表项的ID
        /// </summary>
        /// <param name="position"></param>
        /// <returns></returns>
        public override long GetItemId(int position)
        {
            // Row id equals the position.
            return position;
        }

        private class ViewCahe : Java.Lang.Object
        {
            /// <summary>
            /// 标识图像
            /// </summary>
            public ImageView ImgNo;
            /// <summary>
            /// 名称
            /// </summary>
            public TextView TxtName;
            /// <summary>
            /// 选择框
            /// </summary>
            public CheckBox CbSelect;
        }

        /// <summary>
        /// listview 列表的单项视图，通过getView方法实现。
        /// </summary>
        /// <param name="position">位置</param>
        /// <param name="convertView">上下文</param>
        /// <param name="parent">父亲节点</param>
        /// <returns></returns>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            ViewCahe viewCache;

            if (convertView == null)
            {
                viewCache = new ViewCahe();
                // Inflated with a null root, so the layout root's parameters are not resolved
                // against the list.
                convertView = ((Android.App.Activity)contex).LayoutInflater.Inflate(Resource.Layout.orglist_item, null);
                viewCache.ImgNo = convertView.FindViewById<ImageView>(Resource.Id.ivGroupNo);
                viewCache.TxtName = convertView.FindViewById<TextView>(Resource.Id.tvName);
                viewCache.CbSelect = convertView.FindViewById<CheckBox>(Resource.Id.chkSelect);
                // The handler is attached only once, when the row is inflated, and a recycled row
                // keeps it. That is why the handler identifies its entity through the checkbox's
                // Tag instead of a captured position.
                viewCache.CbSelect.Click += CbSelect_Click;
                convertView.Tag = viewCache;
            }
            else
            {
                viewCache = (ViewCahe)convertView.Tag;
            }

            var ent = listSource[position];
            viewCache.TxtName.Text = ent.OrgName;
            viewCache.TxtName.Tag = ent.OrgId;
            // Refreshed on every bind because the same checkbox may now stand for a different
            // organisation.
            viewCache.CbSelect.Tag = ent.OrgId;
            // Taking Checked from the entity stops a recycled checkbox from showing the previous
            // row's state.
            viewCache.CbSelect.Checked = ent.IsSelect;

            // Icon rule: a client shop gets the child icon, another level-0 entry gets the large
            // icon, and everything else gets the small icon. Client-shop status wins over level.
            if (ent.IsClientShop)
            {
                viewCache.ImgNo.SetImageResource(Resource.Drawable.item_child);
            }
            else if (ent.Level == 0)
            {
                viewCache.ImgNo.SetImageResource(Resource.Drawable.item_big);
            }
            else if (ent.Level == 1 && !ent.IsClientShop)
            {
                viewCache.ImgNo.SetImageResource(Resource.Drawable.item_small);
            }
            else
            {
                viewCache.ImgNo.SetImageResource(Resource.Drawable.item_small);
            }

            return convertView;
        }

        /// <summary>
        /// 选择按钮单击事件
        /// </summary>
        private void CbSelect_Click(object sender, EventArgs e)
        {
            try
            {
                var sd = sender as CheckBox;
                // Tag holds the OrgId written in GetView.
                var orgid = sd.Tag.ToString();
                if (!string.IsNullOrEmpty(orgid))
                {
                    // Find returns null when no entry has that OrgId. The next line then throws,
                    // and the catch shows the exception message.
                    var curEnt = DataSource.Find(ent => ent.OrgId.Equals(orgid));
                    // Flips the model value. The checkbox has already toggled itself on the click,
                    // so the model and the view agree again.
                    curEnt.IsSelect = !curEnt.IsSelect;
                    RelateAdapterData(curEnt);
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(contex, ex.Message);
            }
        }

        /// <summary>
        /// 将当前选择状态同步到明细数据
        /// </summary>
        /// <param name="curEnt"></param>
        private void RelateAdapterData(OrgTreeLevEx curEnt)
        {
            try
            {
                // With no child adapter wired up, the change stays within this list.
                if (ChildListAdapter != null)
                {
                    var g = ChildListAdapter.DataSourceGroup;
                    var c = ChildListAdapter.DataSourceChild;
                    if (g != null && g.Count > 0)
                    {
                        // Every group entry in the child adapter takes the new state, whichever
                        // parent it is listed under.
                        foreach (var item in g)
                        {
                            item.IsSelect = curEnt.IsSelect;
                        }
                    }

                    if (c != null && c.Count > 0)
                    {
                        // Child entries follow the same state, so unticking a row here clears
                        // every entry the child tree currently holds.
                        foreach (var item in c)
                        {
                            item.IsSelect = curEnt.IsSelect;
                        }
                    }

                    // Only the child adapter is refreshed, because this list's row already shows
                    // the toggled checkbox.
                    ChildListAdapter.NotifyDataSetChanged();
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(contex, ex.Message);
            }
        }
    }
}
