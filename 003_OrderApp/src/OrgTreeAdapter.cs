/*
 * Drives a two-level expandable list of organisations from two flat lists. DataSourceGroup holds
 * the group rows and DataSourceChild the candidate children, linked where child.OrgParentId equals
 * group.OrgId. A group has children only when its NextNode flag is set. Every child lookup
 * re-filters DataSourceChild in stored order, so GetChildrenCount, GetChild and GetChildView agree
 * on which entity a child position means. A group click cascades IsSelect down to its children, a
 * child click recomputes its group as all-selected or not, and both then recompute the matching
 * MainListAdapter entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;
using BusinessLayer;

namespace OrderApp
{
    /// <summary>
    /// 公司树形展示
    /// </summary>
    public class OrgTreeAdapter : BaseExpandableListAdapter
    {
        /// <summary>
        /// Passed to LayoutInflater.From in the constructor and to the error-message calls; no
        /// Activity cast happens in this adapter.
        /// </summary>
        private readonly Context contex;

        /// <summary>
        /// 一级子项目
        /// </summary>
        public List<OrgTreeLevEx> DataSourceGroup;

        /// <summary>
        /// 二级子项目
        /// </summary>
        public List<OrgTreeLevEx> DataSourceChild;
        /// <summary>
        /// Created once in the constructor and reused by both view methods.
        /// </summary>
        private readonly LayoutInflater mInflater;

        /// <summary>
        /// 主列表Adapter
        /// </summary>
        public OrgListAdapter MainListAdapter { get; set; }

        /// <summary>
        /// Both lists are kept by reference, so IsSelect changes made here are visible to any other
        /// code holding the same list objects.
        /// </summary>
        public OrgTreeAdapter(Context contex, List<OrgTreeLevEx> @group, List<OrgTreeLevEx> itemList)
        {
            this.contex = contex;
            this.DataSourceGroup = @group;
            this.DataSourceChild = itemList;
            mInflater = LayoutInflater.From(contex);
        }

        public override int GroupCount
        {
            // Throws NullReferenceException if the group list passed in was null.
            get { return DataSourceGroup.Count; }
        }

        public override bool HasStableIds
        {
            // Returns false because ids are positions, which move whenever the data changes.
            get { return false; }
        }

        /// <summary>
        /// 返回指定组中指定位置的子项
        /// </summary>
        /// <param name="groupPosition"></param>
        /// <param name="childPosition"></param>
        /// <returns></returns>
        public override Java.Lang.Object GetChild(int groupPosition, int childPosition)
        {
            var tempG = DataSourceGroup[groupPosition];
            if (tempG.NextNode)
            {
                // The results keep DataSourceChild order. For example, with C1 (parent A), C2
                // (parent B) and C3 (parent A), group A's child 0 is C1 and child 1 is C3.
                var gList = DataSourceChild.FindAll(item => item.OrgParentId.Equals(tempG.OrgId));
                // Wrapped in CurObject because this override must return a Java.Lang.Object.
                return  new CurObject { orgNote = gList[childPosition] };
            }

            // A group without NextNode has no children, which matches GetChildrenCount returning
            // 0.
            return null;
        }

        public override long GetChildId(int groupPosition, int childPosition)
        {
            // Child id is the position within its group, so different groups reuse the same ids 0,
            // 1, ….
            return childPosition;
        }

        /// <summary>
        /// 返回指定组的子项数
        /// </summary>
        /// <param name="groupPosition"></param>
        /// <returns></returns>
        public override int GetChildrenCount(int groupPosition)
        {
            var tempG = DataSourceGroup[groupPosition];
            if (tempG.NextNode)
            {
                // Uses the same filter and order as GetChild and GetChildView, so any position
                // below this count is valid there.
                var gList = DataSourceChild.FindAll(item => item.OrgParentId.Equals(tempG.OrgId));
                return gList.Count;
            }

            return 0;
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
        /// Wraps an entity so it can pass through the Java.Lang.Object return types of GetGroup and
        /// GetChild.
        /// </summary>
        private class CurObject : Java.Lang.Object
        {
            public OrgTreeLevEx orgNote;
        }
        


        /// <summary>
        /// 返回数组 listview 列表的二级单项视图，通过getView方法实现。
        /// </summary>
        /// <param name="groupPosition"></param>
        /// <param name="childPosition"></param>
        /// <param name="isLastChild"></param>
        /// <param name="convertView"></param>
        /// <param name="parent"></param>
        /// <returns></returns>
        public override View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent)
        {
            ViewCahe viewCache;
            if (convertView == null)
            {
                viewCache = new ViewCahe();
                // Inflating against the parent with attachToRoot false resolves the root
                // parameters for the list but leaves adding the view to the list itself.
                convertView = mInflater.Inflate(Resource.Layout.orglist_item_child, parent, false);
                viewCache.ImgNo = convertView.FindViewById<ImageView>(Resource.Id.ivGroupNo);
                viewCache.TxtName = convertView.FindViewById<TextView>(Resource.Id.tvName);
                viewCache.CbSelect = convertView.FindViewById<CheckBox>(Resource.Id.chkSelect);
                // Attached once per inflated child row; the entity is found later through the
                // checkbox's Tag, not through a position.
                viewCache.CbSelect.Click += CbSelectChild_Click;
                convertView.Tag = viewCache;
            }
            else
            {
                viewCache = (ViewCahe)convertView.Tag;
            }

            var tempG = DataSourceGroup[groupPosition];
            // GetChildrenCount is 0 when NextNode is false; in that case the view is returned
            // without binding.
            if (tempG.NextNode)
            {
                var gList = DataSourceChild.FindAll(mi => mi.OrgParentId.Equals(tempG.OrgId));
                var ent = gList[childPosition];
                viewCache.TxtName.Text = ent.OrgName;
                viewCache.TxtName.Tag = ent.OrgId;
                viewCache.CbSelect.Tag = ent.OrgId;
                viewCache.CbSelect.Checked = ent.IsSelect;

                // Same icon rule as group rows and the main list: client shop first, then level 0,
                // otherwise the small icon.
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

            return convertView;
        }

        /// <summary>
        /// 单选按钮事件
        /// </summary>
        private void CbSelectChild_Click(object sender, EventArgs e)
        {
            try
            {
                var sd = sender as CheckBox;
                var orgid = sd.Tag.ToString();
                if (!string.IsNullOrEmpty(orgid))
                {
                    // Searches the whole child list, and Find returns the first entry with this
                    // OrgId, so a duplicate id resolves to the earlier entry.
                    var curEnt = DataSourceChild.Find(ent => ent.OrgId.Equals(orgid));
                    curEnt.IsSelect = !curEnt.IsSelect;
                    // The parent group is looked up by the child's OrgParentId; it may be absent
                    // from this adapter's groups.
                    var pEnt = DataSourceGroup.Find(ent => ent.OrgId.Equals(curEnt.OrgParentId));
                    if (pEnt != null)
                    {
                        var childs = DataSourceChild.FindAll(ent => ent.OrgParentId.Equals(curEnt.OrgParentId));
                        var selectC = childs.FindAll(ent => ent.IsSelect);
                        // The group counts as selected only when every one of its children is.
                        // With three children of which two are ticked, 3 ≠ 2 and the group is
                        // cleared; ticking the third makes 3 = 3 and sets it.
                        if (childs.Count == selectC.Count)
                        {
                            pEnt.IsSelect = true;
                        }
                        else
                        {
                            pEnt.IsSelect = false;
                        }

                        // Redraws so the group row's checkbox shows the recomputed value; this is
                        // skipped when no parent group was found.
                        NotifyDataSetChanged();
                    }

                    // Runs even when no parent group matched, so the main-list entry is
                    // recalculated from the current group states.
                    RelateAdapterData();
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(contex, ex.Message);
            }
        }

        /// <summary>
        /// 与主列表数据绑定
        /// </summary>
        private void RelateAdapterData()
        {
            try
            {
                // Without a main adapter, the selection stays inside the tree.
                if (MainListAdapter != null)
                {
                    var mList = MainListAdapter.DataSource;
                    if (mList != null && mList.Count > 0 && DataSourceGroup != null && DataSourceGroup.Count > 0)
                    {
                        // All groups are treated as sharing one parent in the main list, which is
                        // found from the first group's OrgParentId only.
                        var firstEnt = DataSourceGroup[0];
                        var pEnt = mList.Find(ent => ent.OrgId.Equals(firstEnt.OrgParentId));
                        if (pEnt != null)
                        {
                            var select = DataSourceGroup.FindAll(ent => ent.IsSelect);
                            // The same all-or-nothing rule one level up: the main-list entry is
                            // ticked only when every group is ticked.
                            if (DataSourceGroup.Count == select.Count)
                            {
                                pEnt.IsSelect = true;
                            }
                            else
                            {
                                pEnt.IsSelect = false;
                            }

                        }

                        // Refreshes the main list even when no parent entry was found.
                        MainListAdapter.NotifyDataSetChanged();
                    }
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(contex, ex.Message);
            }
        }

        /// <summary>
        /// （重写） 拿到指定组在数组GroupList里面的数据
        /// </summary>
        /// <param name="groupPosition"></param>
        /// <returns></returns>
        public override Java.Lang.Object GetGroup(int groupPosition)
        {
            // A new wrapper is built on every call around the group entity.
            var obj = new CurObject { orgNote = DataSourceGroup[groupPosition] };
            return obj;
        }

        /// <summary>
        /// 拿到指定组的编号
        /// </summary>
        /// <param name="groupPosition"></param>
        /// <returns></returns>
        public override long GetGroupId(int groupPosition)
        {
            return groupPosition;
        }

        /// <summary>
        /// listview 列表的单项视图，通过getView方法实现。 
        /// </summary>
        /// <param name="groupPosition"></param>
        /// <param name="isExpanded"></param>
        /// <param name="convertView"></param>
        /// <param name="parent"></param>
        /// <returns></returns>
        public override View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent)
        {
            ViewCahe viewCache;
            if (convertView == null)
            {
                viewCache = new ViewCahe();
                // Group rows use their own compact layout, inflated against the parent for correct
                // root parameters.
                convertView = mInflater.Inflate(Resource.Layout.orglist_item_mini, parent, false);
                viewCache.ImgNo = convertView.FindViewById<ImageView>(Resource.Id.ivGroupNo);
                viewCache.TxtName = convertView.FindViewById<TextView>(Resource.Id.tvName);
                viewCache.CbSelect = convertView.FindViewById<CheckBox>(Resource.Id.chkSelect);
                // Attached once per inflated group row; the group is identified at click time
                // through the checkbox's Tag.
                viewCache.CbSelect.Click += CbSelectGroup_Click;
                convertView.Tag = viewCache;
            }
            else
            {
                viewCache = (ViewCahe)convertView.Tag;
            }

            var ent = DataSourceGroup[groupPosition];
            viewCache.TxtName.Text = ent.OrgName;
            viewCache.TxtName.Tag = ent.OrgId;
            viewCache.CbSelect.Tag = ent.OrgId;
            viewCache.CbSelect.Checked = ent.IsSelect;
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
        /// 单选按钮事件
        /// </summary>
        private void CbSelectGroup_Click(object sender, EventArgs e)
        {
            try
            {
                var sd = sender as CheckBox;
                var orgid = sd.Tag.ToString();
                if (!string.IsNullOrEmpty(orgid))
                {
                    // Looks up the group by the OrgId held in the checkbox's Tag; an unknown id
                    // makes the next line throw into the catch below.
                    var curEnt = DataSourceGroup.Find(ent => ent.OrgId.Equals(orgid));
                    curEnt.IsSelect = !curEnt.IsSelect;

                    // Only a group flagged NextNode has children to update. For other groups only
                    // the group's own flag changes, and its checkbox already shows the new state.
                    if (curEnt.NextNode)
                    {
                        var cList = DataSourceChild.FindAll(ent => ent.OrgParentId.Equals(curEnt.OrgId));
                        foreach (var 
                        item in cList)
                        {
                            // Children take the group's new state, so ticking a group ticks all of
                            // its children and unticking clears them.
                            item.IsSelect = curEnt.IsSelect;
                        }

                        NotifyDataSetChanged();
                    }

                    // Always re-evaluates the main-list entry after a group changes.
                    RelateAdapterData();
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(contex, ex.Message);
            }
        }
        /// <summary>
        /// 子项是否可选
        /// </summary>
        public override bool IsChildSelectable(int groupPosition, int childPosition)
        {
            // Returning true lets child rows receive selection and click events from the list.
            return true;
        }
    }
}
