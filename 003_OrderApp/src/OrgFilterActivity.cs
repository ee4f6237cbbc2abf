/*
 * Lets the user pick organizations from a three-level tree held in the shared
 * CommonBll.ListOrgTree, whose OrgLevel0, OrgLevel1 and OrgLevel2 lists are linked by OrgParentId
 * and marked through each node's IsSelect flag. On start it reads previously chosen IDs from the
 * "ListSelectOrg" extra, loads the tree asynchronously if it is absent, and rebuilds every
 * IsSelect flag from those IDs. It then binds a level-0 list on the left, an expandable
 * level-1/level-2 view on the right and a row of organization-type filters. The type filter and
 * the select-all checkbox rewrite the flags on the shared nodes. Pressing OK walks the tree
 * top-down and returns the IDs of the highest selected nodes, plus their comma-joined names, as
 * the activity result.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using BusinessLayer;
using IPadService;
using OrderApp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using static Android.Widget.AdapterView;
namespace OrderApp
{
    /// <summary>
    /// Because the activity handles orientation and keyboard changes itself, Android does not
    /// recreate it on those changes, so the fields and the loaded selection survive; the screen is
    /// also locked to portrait.
    /// </summary>
    [Activity(Label = "My Activity", ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.KeyboardHidden, ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = Android.Views.SoftInput.AdjustPan| Android.Views.SoftInput.StateHidden)]
    public class OrgFilterActivity : BaseActivity
    {
        /// <summary>
        /// Entries for the type filter grid: a leading "全部" entry followed by each distinct OrgType
        /// of client-shop nodes; IsSelected on an entry marks the active filter.
        /// </summary>
        private List<BaseEntity> listOrgType = new List<BaseEntity>();
        /// <summary>
        /// Level-one children of the level-0 node last clicked on the left; this same instance is
        /// handed to OrgTreeAdapter, so it is cleared and refilled in place rather than reassigned.
        /// </summary>
        private List<OrgTreeLevEx> listOrg1 = new List<OrgTreeLevEx>();
        /// <summary>
        /// Level-two children of every node in listOrg1, in the same order; shared with
        /// OrgTreeAdapter like listOrg1.
        /// </summary>
        private List<OrgTreeLevEx> listOrg2 = new List<OrgTreeLevEx>();

        /// <summary>
        /// Org IDs passed in by the caller and, on OK, rebuilt as the result; an empty list at
        /// start means everything is selected by default.
        /// </summary>
        List<string> listSelectOrg = new List<string>();

        CheckBox cbSelectAll;

        GridView gvItemhorizon;
        TextItemAdapter adapterOrgType;
        ListView lvDataLeft;
        OrgListAdapter adapterLeft;

        ExpandableListView lvDataRight;
        OrgTreeAdapter adapterRight;

        /// <summary>
        /// Wires the views and handlers, then starts the load; any exception here is shown through
        /// ComDialogActivity.AutoDisappearMessageBoxShow instead of closing the screen.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            try
            {

                // Create your application here
                SetContentView(Resource.Layout.orgfilterlayout);
                var bundel = this.Intent.Extras;
                if (bundel != null && bundel.ContainsKey("ListSelectOrg"))
                {
                    // The extra is a string array list of org IDs; ToList copies it, so later
                    // clearing in btnOk_Click works on this activity's own list.
                    var param = bundel.GetStringArrayList("ListSelectOrg");
                    listSelectOrg = param.ToList();
                }
                var btnExit = FindViewById<Button>(Resource.Id.orgfilter_btnexit);
                btnExit.Click+= (sender, e) =>
                {
                    // Finishing without SetResult leaves the caller with Android's default
                    // canceled result.
                    Finish();
                };
                var btnOk = FindViewById<Button>(Resource.Id.orgfilter_btnsure);
                btnOk.Click += btnOk_Click;

                cbSelectAll = FindViewById<CheckBox>(Resource.Id.org_cbSelectAll);
                cbSelectAll.CheckedChange += CbSelectAll_CheckedChange;

                //按机构类型页头
                gvItemhorizon = FindViewById<GridView>(Resource.Id.org_horizonlist);
                gvItemhorizon.ItemClick += itemhorizon_ItemClick;


                //按机构层次过滤
                lvDataLeft = FindViewById<ListView>(Resource.Id.org_leftlist);

                lvDataRight = FindViewById<ExpandableListView>(Resource.Id.org_rightlist);
                // Users of this type see only the level-0 list; the right pane is hidden but is
                // still bound and notified like for other users.
                if (ParamterConst.LastLoginUserType == "UserType_MenDian")
                {
                    lvDataRight.Visibility = Android.Views.ViewStates.Gone;
                }
                lvDataLeft.ItemClick += LvDataLeft_ItemClick;

                // Must run after all views are found, because its finish handler binds data to
                // lvDataLeft, lvDataRight and gvItemhorizon.
                InitailOrgData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this,ex.Message);
            }
        }

        /// <summary>
        /// 初始化状态
        /// </summary>
        private void InitailOrgData()
        {
            try
            {
                // Loads the tree only when needed, then restores the selection flags and binds;
                // the progress dialog is shown before the work and dismissed on both the success
                // and error paths.
                var getOrgData = new AsyncTaskGetData();
                getOrgData.PreExcute += ShowProgressDialog;
                getOrgData.GetData += delegate
                {
                    // The tree is fetched only if it is null or has no level-0 nodes; otherwise
                    // the cached CommonBll.ListOrgTree is reused and its old IsSelect flags are
                    // overwritten below.
                    if (CommonBll.ListOrgTree == null ||
                  CommonBll.ListOrgTree.OrgLevel0 == null ||
                  CommonBll.ListOrgTree.OrgLevel0.Count == 0)
                    {
                        new LoginClient().GetOrgTreeById();
                    }
                };
                getOrgData.AynExcuteFinished += delegate (object result)
                {
                    if (listSelectOrg.Count > 0)//如果此次不是第一次进来，则以前选中的
                    {
                        // Levels are processed bottom-up: level 2 first, then level 1, then level
                        // 0, because the all-children rule for a parent reads flags already set on
                        // its children. Reversing the order would compare against stale flags left
                        // from an earlier visit.
                        foreach (var orgTree in CommonBll.ListOrgTree.OrgLevel2)
                        {
                            orgTree.IsSelect = false;
                            var index = listSelectOrg.FindIndex(ent => ent == orgTree.OrgId);
                            if (index >= 0)
                            {
                                orgTree.IsSelect = true;
                            }
                        }

                        foreach (var orgTree in CommonBll.ListOrgTree.OrgLevel1)
                        {
                            orgTree.IsSelect = false;
                            var index = listSelectOrg.FindIndex(ent => ent == orgTree.OrgId);
                            if (index >= 0)
                            {
                                orgTree.IsSelect = true;
                                // A chosen level-one node forces all its level-two children on.
                                var listOrg3 = CommonBll.ListOrgTree.OrgLevel2.FindAll(ent => ent.OrgParentId.Equals(orgTree.OrgId));
                                foreach (var ent in listOrg3)
                                {
                                    ent.IsSelect = true;
                                }
                            }
                            else
                            {
                                //当前机构没有被选，看看下级是否都被选中了
                                var listOrg3 = CommonBll.ListOrgTree.OrgLevel2.FindAll(ent => ent.OrgParentId.Equals(orgTree.OrgId));
                                var listSelectOrgID = listOrg3.FindAll(ent => ent.IsSelect == true);
                                // If all children are selected, the parent counts as selected too.
                                // A parent with no children is not marked selected by this rule.
                                if (listOrg3.Count > 0 && listOrg3.Count == listSelectOrgID.Count)
                                {
                                    orgTree.IsSelect = true;
                                }
                            }
                        }

                        // Example: level-0 A has level-one children B and C, and C has no
                        // children. With IDs [B], B is marked and C is not, so A stays unmarked.
                        // With IDs [B, C], A becomes marked through the all-children rule even
                        // though A itself was not passed in.
                        foreach (var orgTree in CommonBll.ListOrgTree.OrgLevel0)
                        {
                            orgTree.IsSelect = false;
                            var index = listSelectOrg.FindIndex(ent => ent == orgTree.OrgId);
                            if (index >= 0)
                            {
                                // A chosen level-0 node cascades down: every level-one child and
                                // every level-two grandchild is switched on, overriding flags set
                                // by the earlier passes.
                                orgTree.IsSelect = true;
                                //如果下级全部都被选中了，则下级的下级可以不用选中了
                                var listOrg2 = CommonBll.ListOrgTree.OrgLevel1.FindAll(ent => ent.OrgParentId.Equals(orgTree.OrgId));
                                if (listOrg2 != null)
                                {
                                    foreach (var tempEnt in listOrg2)
                                    {
                                        tempEnt.IsSelect = true;
                                        var listOrg3 = CommonBll.ListOrgTree.OrgLevel2.FindAll(ent => ent.OrgParentId.Equals(tempEnt.OrgId));
                                        foreach (var ent in listOrg3)
                                        {
                                            ent.IsSelect = true;
                                        }
                                    }
                                }

                            }
                            else
                            {
                                //如果当前机构不是被选中的话，则看看下级是否都被选中了。
                                var listOrg2 = CommonBll.ListOrgTree.OrgLevel1.FindAll(ent => ent.OrgParentId.Equals(orgTree.OrgId));
                                var listSelectOrgID = listOrg2.FindAll(ent => ent.IsSelect == true);
                                if (listOrg2.Count > 0 && listOrg2.Count == listSelectOrgID.Count)
                                {
                                    orgTree.IsSelect = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        //没什么机构被选中，则默认全部选中
                        foreach (var orgTree in CommonBll.ListOrgTree.OrgLevel0)
                        {
                            orgTree.IsSelect = true;
                        }

                        foreach (var orgTree in CommonBll.ListOrgTree.OrgLevel1)
                        {
                            orgTree.IsSelect = true;
                        }

                        foreach (var orgTree in CommonBll.ListOrgTree.OrgLevel2)
                        {
                            orgTree.IsSelect = true;
                        }
                    }

                    // Binding happens only after all flags are set, so the adapters read the final
                    // state.
                    BindData();
                    DismissProgressDialog();
                };
                // On a load failure nothing is bound; the dialog is closed and the exception
                // message is shown.
                getOrgData.ExcuteErrorListen += delegate (AsynErrorInfo message)
                {
                    DismissProgressDialog();
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, message.ErrorException.Message);
                };
                getOrgData.Execute();
            }
            catch (Exception ex)
            {
                // Exceptions thrown while setting up or starting the task are logged as well as
                // shown.
                LogBll.WriteLog("获取数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Creates each adapter once and reuses it on later calls. The left adapter shows OrgLevel0
        /// directly; the right one wraps listOrg1 and listOrg2, which stay empty until a left item
        /// is clicked. The two adapters are cross-linked through MainListAdapter and
        /// ChildListAdapter, and the type filter grid is built last.
        /// </summary>
        private void BindData()
        {
            try
            {
                if (adapterLeft == null)
                {
                    adapterLeft = new OrgListAdapter(this) { DataSource = CommonBll.ListOrgTree.OrgLevel0 };
                }
                lvDataLeft.Adapter = adapterLeft;
                adapterLeft.NotifyDataSetChanged();
                if (adapterRight == null)
                {
                    adapterRight = new OrgTreeAdapter(this, listOrg1, listOrg2);
                    adapterRight.MainListAdapter = adapterLeft;
                }
                lvDataRight.SetAdapter(adapterRight);
                adapterRight.NotifyDataSetChanged();
                adapterLeft.ChildListAdapter = adapterRight;
                LoadHorizonOrgType();
            }
            catch (Exception ex)
            {

                LogBll.WriteLog("绑定数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "出错了,错误消息：" + ex.Message);
            }
        }


        /// <summary>
        /// 加载横类目
        /// </summary>
        private void LoadHorizonOrgType()
        {

            try
            {
                // The "全部" entry is the one itemhorizon_ItemClick treats as selecting every node.
                listOrgType.Add(new BaseEntity() { Name = "全部", Code = "全部" });
                // Only client-shop nodes contribute types, and each distinct OrgType is added
                // once, matched by name. Because levels 0, 1 and 2 are scanned in order, a type
                // first seen at a higher level appears earlier in the grid.
                foreach (var orgTree in CommonBll.ListOrgTree.OrgLevel0)
                {
                    if (orgTree.IsClientShop)//客户机构需要列出来
                    {
                        var index = listOrgType.FindIndex(ent => ent.Name.Equals(orgTree.OrgType));
                        if (index < 0)
                        {
                            listOrgType.Add(new BaseEntity { Name = orgTree.OrgType, Code = orgTree.OrgType });
                        }
                    }
                }
                foreach (var orgTree in CommonBll.ListOrgTree.OrgLevel1)
                {
                    if (orgTree.IsClientShop)//客户机构需要列出来
                    {
                        var index = listOrgType.FindIndex(ent => ent.Name.Equals(orgTree.OrgType));
                        if (index < 0)
                        {
                            listOrgType.Add(new BaseEntity { Name = orgTree.OrgType, Code = orgTree.OrgType });
                        }
                    }
                }
                foreach (var orgTree in CommonBll.ListOrgTree.OrgLevel2)
                {
                    if (orgTree.IsClientShop)//客户机构需要列出来
                    {
                        var index = listOrgType.FindIndex(ent => ent.Name.Equals(orgTree.OrgType));
                        if (index < 0)
                        {
                            listOrgType.Add(new BaseEntity { Name = orgTree.OrgType, Code = orgTree.OrgType });
                        }
                    }
                }

                // One column per entry keeps all types on a single row.
                this.gvItemhorizon.SetNumColumns(listOrgType.Count);
                // Width is 55 dp per entry converted to pixels and rounded. For example, 4 entries
                // at density 1.5 give 55 × 1.5 + 0.5 = 83 px each, 332 px in all.
                this.gvItemhorizon.LayoutParameters.Width = this.listOrgType.Count * Convert.ToInt32((float)55 * ParamterConst.ScreenDensity + 0.5f);

                adapterOrgType = new TextItemAdapter(this) { DataSource = listOrgType };
                gvItemhorizon.Adapter = adapterOrgType;
                adapterOrgType.NotifyDataSetChanged();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }


        /// <summary>
        /// Applies an organization-type filter by rewriting every IsSelect flag; clicking the
        /// already active entry does nothing. Choosing "全部" selects all nodes. Any other type
        /// selects client shops of that type and propagates upward level 2, then 1, then 0, since
        /// each parent's all-children test reads the flags just written for its children. Example:
        /// A has children B (client shop of type X) and C (not matching, with two level-two
        /// children that are both X shops). Choosing X selects B directly, C because all its
        /// children are selected, and A because B and C are.
        /// </summary>
        private void itemhorizon_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                if (e.Position < 0)
                {
                    return;
                }
                var baseEnt = listOrgType[e.Position];
                if (baseEnt.IsSelected)//就是当前选中的类型，不刷新
                {
                    return;
                }
                baseEnt.IsSelected = true;
                // Every other entry is unmarked by name, so only the clicked type shows as active
                // once the grid adapter is notified at the end.
                foreach (var ent in listOrgType)
                {
                    if (!ent.Name.Equals(baseEnt.Name))
                    {
                        ent.IsSelected = false;
                    }
                }

                if (baseEnt.Name.Equals("全部"))
                {
                    foreach (var orgTree in CommonBll.ListOrgTree.OrgLevel0)
                    {
                        orgTree.IsSelect = true;
                    }
                    foreach (var orgTree in CommonBll.ListOrgTree.OrgLevel1)
                    {
                        orgTree.IsSelect = true;
                    }
                    foreach (var orgTree in CommonBll.ListOrgTree.OrgLevel2)
                    {
                        orgTree.IsSelect = true;
                    }
                }
                else
                {
                    //机构层级2
                    foreach (var orgTree in CommonBll.ListOrgTree.OrgLevel2)
                    {
                        // Each level-two flag is cleared first so nodes selected by a previous
                        // filter do not remain selected.
                        orgTree.IsSelect = false;
                        if (orgTree.IsClientShop && orgTree.OrgType.Equals(baseEnt.Name))
                        {
                            orgTree.IsSelect = true;
                        }
                    }

                    foreach (var orgTree in CommonBll.ListOrgTree.OrgLevel1)
                    {
                        orgTree.IsSelect = false;
                        if (orgTree.IsClientShop && orgTree.OrgType.Equals(baseEnt.Name))
                        {
                            // A level-one node of the matching type is selected without looking at
                            // its children. Otherwise it is selected only when all its children
                            // are selected, and a childless node is never selected by this rule.
                            orgTree.IsSelect = true;//如果本身就是客户机构，则下级就不用计算了
                        }
                        else
                        {
                            var listOrg3 = CommonBll.ListOrgTree.OrgLevel2.FindAll(ent => ent.OrgParentId.Equals(orgTree.OrgId));
                            var listSelectOrgID = listOrg3.FindAll(ent => ent.IsSelect == true);
                            if (listOrg3.Count > 0 && listOrg3.Count == listSelectOrgID.Count)
                            {
                                orgTree.IsSelect = true;
                            }
                        }
                    }

                    foreach (var orgTree in CommonBll.ListOrgTree.OrgLevel0)
                    {
                        orgTree.IsSelect = false;
                        if (orgTree.IsClientShop && orgTree.OrgType.Equals(baseEnt.Name))
                        {
                            orgTree.IsSelect = true;//如果本身就是客户机构，则下级就不用计算了
                        }
                        else
                        {
                            var listOrg2 = CommonBll.ListOrgTree.OrgLevel1.FindAll(ent => ent.OrgParentId.Equals(orgTree.OrgId));
                            var listSelectOrgID = listOrg2.FindAll(ent => ent.IsSelect == true);
                            if (listOrg2.Count > 0 && listOrg2.Count == listSelectOrgID.Count)
                            {
                                orgTree.IsSelect = true;
                            }
                        }
                    }
                }
                // All three adapters are refreshed because flags changed at every level and the
                // active type entry changed.
                adapterOrgType.NotifyDataSetChanged();
                adapterLeft.NotifyDataSetChanged();
                adapterRight.NotifyDataSetChanged();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 全选
        /// </summary>
        private void CbSelectAll_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            try
            {
                foreach (var orgTree in CommonBll.ListOrgTree.OrgLevel0)
                {
                    orgTree.IsSelect = e.IsChecked;
                }

                foreach (var orgTree in CommonBll.ListOrgTree.OrgLevel1)
                {
                    orgTree.IsSelect = e.IsChecked;
                }

                foreach (var orgTree in CommonBll.ListOrgTree.OrgLevel2)
                {
                    orgTree.IsSelect = e.IsChecked;
                }

                // Only the two list adapters are refreshed; the type grid keeps whichever entry
                // was active.
                this.adapterLeft.NotifyDataSetChanged();
                this.adapterRight.NotifyDataSetChanged();
            }
            catch (Exception ex)
            {

                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Fills the right pane with the subtree of the clicked level-0 node.
        /// </summary>
        private void LvDataLeft_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
              // The position indexes OrgLevel0 directly, which matches because adapterLeft was
              // given that list as its DataSource.
              var curEnt= CommonBll.ListOrgTree.OrgLevel0[e.Position];
                // When NextNode is false the lists are only cleared, leaving the right pane empty,
                // and no children are looked up.
                if (curEnt.NextNode)
                {
                    var listEnt = CommonBll.ListOrgTree.OrgLevel1.FindAll(ent => ent.OrgParentId.Equals(curEnt.OrgId));
                    // Clear and AddRange keep the instances held by OrgTreeAdapter; assigning new
                    // lists would leave the adapter showing the old ones.
                    listOrg1.Clear();
                    listOrg1.AddRange(listEnt);
                    listOrg2.Clear();
                    // listOrg2 collects the grandchildren grouped by parent in listOrg1 order, so
                    // children B and C give B's children followed by C's.
                    foreach (var tempEnt in listOrg1)
                    {
                        var listEmp = CommonBll.ListOrgTree.OrgLevel2.FindAll(ent => ent.OrgParentId.Equals(tempEnt.OrgId));
                        listOrg2.AddRange(listEmp);
                    }
                }
                else
                {
                    listOrg1.Clear();
                    listOrg2.Clear();
                }
                 
                adapterRight.NotifyDataSetChanged();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("获取数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Only this activity's lists are cleared; the IsSelect flags stay on the shared CommonBll
        /// tree, which is why InitailOrgData rewrites them on the next start.
        /// </summary>
        protected override void OnDestroy()
        {
           
            this.listOrgType.Clear();
            this.listOrg1.Clear();
            this.listOrg2.Clear();
            base.OnDestroy();
        }
        /// <summary>
        /// Builds the result from the topmost selected nodes. A selected node adds its ID and name,
        /// and continue skips its whole subtree. An unselected node's children are examined only
        /// when NextNode is true. Example: A is unselected with children B (selected) and C
        /// (unselected, with child D selected). This yields IDs [B, D] and the name string "B,D"
        /// after the trailing comma is trimmed.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                 // Cleared first so the result replaces the IDs passed in rather than extending
                 // them.
                 this.listSelectOrg.Clear();
                StringBuilder strBuilder = new StringBuilder();
                foreach (var orgTree in CommonBll.ListOrgTree.OrgLevel0)
                {
                    if (orgTree.IsSelect)
                    {
                        this.listSelectOrg.Add(orgTree.OrgId);
                        strBuilder.Append(orgTree.OrgName + ",");
                        continue;
                    }
                    if (orgTree.NextNode)
                    {
                        var firstList = CommonBll.ListOrgTree.OrgLevel1.FindAll(ent => ent.OrgParentId.Equals(orgTree.OrgId));
                        foreach (var secondeEnt in firstList)
                        {
                            if (secondeEnt.IsSelect)
                            {
                                this.listSelectOrg.Add(secondeEnt.OrgId);
                                strBuilder.Append(secondeEnt.OrgName + ",");
                                continue;
                            }
                            if (secondeEnt.NextNode)
                            {
                                var secondList = CommonBll.ListOrgTree.OrgLevel2.FindAll(ent => ent.OrgParentId.Equals(secondeEnt.OrgId));
                                foreach (var ent in secondList)
                                {
                                    if (ent.IsSelect)
                                    {
                                        this.listSelectOrg.Add(ent.OrgId);
                                        strBuilder.Append(ent.OrgName + ",");
                                    }
                                }
                            }
                        }
                    }
                }

                // With nothing selected, the screen stays open with a prompt and no result is set.
                if (listSelectOrg.Count == 0)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "请选择至少1个机构！");
                    return;
                }
                Intent intent = new Intent();
                var bundle = new Bundle();
                // Uses the same "ListSelectOrg" key that OnCreate reads, so the returned list can
                // be passed back in on a later start to restore this selection.
                bundle.PutStringArrayList("ListSelectOrg", listSelectOrg);
                bundle.PutString("OrgName", strBuilder.ToString().TrimEnd(','));
                intent.PutExtras(bundle);
                this.SetResult(Result.Ok,intent);
                Finish();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("获取条件", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
    }
}
