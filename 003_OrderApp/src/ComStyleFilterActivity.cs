/*
 * Lets the user pick style filter values in up to nine groups and returns the chosen names to the
 * screen that started it. Each group is a set of four parts: a section layout, a heading, a
 * three-column GridView and a FilterAdapter. These are bound to one DisplayAN list and its
 * AndroidFilterANName from CommonBll.GoodsFilterCondition. Grid taps flip IsSelected directly on
 * those entities, and the Reset button clears them all after a confirmation dialog. OK copies the
 * selected names of each group into its own string list, puts the nine lists into the result
 * Intent and finishes. OnCreate must look up all views before calling InitailData, which reads
 * them.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.OS;
using Android.Widget;
using Android.Views.InputMethods;
using Android.Content.PM;
using Android.Runtime;
using BusinessLayer;
using Android.Views;

namespace OrderApp
{    
    /// <summary>
    /// Locked to portrait. Keyboard-hidden and orientation changes are declared as handled by the
    /// activity, so these do not recreate it and do not reset the filter views. The soft keyboard
    /// starts hidden, and the window pans instead of resizing when the keyboard opens.
    /// </summary>
    [Activity(Label = "My Activity", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Orientation, WindowSoftInputMode = SoftInput.AdjustPan | SoftInput.StateHidden)]
    public class ComStyleFilterActivity : BaseActivity
    {
        /// <summary>
        /// Group N uses the N-th member of each of these three field sets. N also matches
        /// DisplayAN, AndroidFilterANName and the result key AndroidFilterAN.
        /// </summary>
        LinearLayout lyStyle1,lyStyle2,lyStyle3,lyStyle4,lyStyle5,lyStyle6,lyStyle7,lyStyle8,lyStyle9;
        TextView group1,group2,group3,group4,group5,group6,group7,group8,group9 ;
        GridView gv1,gv2,gv3,gv4,gv5,gv6,gv7,gv8,gv9;
        /// <summary>
        /// One adapter per grid. Reset also uses each one to redraw its grid after clearing
        /// selections.
        /// </summary>
        FilterAdapter fiterAdt1;
        FilterAdapter fiterAdt2;
        FilterAdapter fiterAdt3;
        FilterAdapter fiterAdt4;
        FilterAdapter fiterAdt5;
        FilterAdapter fiterAdt6;
        FilterAdapter fiterAdt7;
        FilterAdapter fiterAdt8;
        FilterAdapter fiterAdt9;

        /// <summary>
        /// Selected names per group. These lists are filled only when OK is pressed and are sent
        /// back under the key AndroidFilterAN.
        /// </summary>
        List<string> resultList1;
        List<string> resultList2;
        List<string> resultList3;
        List<string> resultList4;
        List<string> resultList5;
        List<string> resultList6;
        List<string> resultList7;
        List<string> resultList8;
        List<string> resultList9;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // GoodsFilterPage has to be the content view before any FindViewById below, or the
                // lookups return null.
                SetContentView(Resource.Layout.GoodsFilterPage);
                Button btnBack= FindViewById<Button>(Resource.Id.btnBack);
                btnBack.Click+=(sender,e)=>
                                   {
                                       this.Finish();
                                   };
                lyStyle1 = FindViewById<LinearLayout>(Resource.Id.lyStyle1);
                lyStyle2 = FindViewById<LinearLayout>(Resource.Id.lyStyle2);
                lyStyle3 = FindViewById<LinearLayout>(Resource.Id.lyStyle3);
                lyStyle4 = FindViewById<LinearLayout>(Resource.Id.lyStyle4);
                lyStyle5 = FindViewById<LinearLayout>(Resource.Id.lyStyle5);
                lyStyle6 = FindViewById<LinearLayout>(Resource.Id.lyStyle6);
                lyStyle7 = FindViewById<LinearLayout>(Resource.Id.lyStyle7);
                lyStyle8 = FindViewById<LinearLayout>(Resource.Id.lyStyle8);
                lyStyle9 = FindViewById<LinearLayout>(Resource.Id.lyStyle9);
                group1 = FindViewById<TextView>(Resource.Id.txtStyleFilterGroup1);
                group2 = FindViewById<TextView>(Resource.Id.txtStyleFilterGroup2);
                group3 = FindViewById<TextView>(Resource.Id.txtStyleFilterGroup3);
                group4 = FindViewById<TextView>(Resource.Id.txtStyleFilterGroup4);
                group5 = FindViewById<TextView>(Resource.Id.txtStyleFilterGroup5);
                group6 = FindViewById<TextView>(Resource.Id.txtStyleFilterGroup6);
                group7 = FindViewById<TextView>(Resource.Id.txtStyleFilterGroup7);
                group8 = FindViewById<TextView>(Resource.Id.txtStyleFilterGroup8);
                group9 = FindViewById<TextView>(Resource.Id.txtStyleFilterGroup9);
                gv1 = FindViewById<GridView>(Resource.Id.gvList1);
                gv2 = FindViewById<GridView>(Resource.Id.gvList2);
                gv3 = FindViewById<GridView>(Resource.Id.gvList3);
                gv4 = FindViewById<GridView>(Resource.Id.gvList4);
                gv5 = FindViewById<GridView>(Resource.Id.gvList5);
                gv6 = FindViewById<GridView>(Resource.Id.gvList6);
                gv7 = FindViewById<GridView>(Resource.Id.gvList7);
                gv8 = FindViewById<GridView>(Resource.Id.gvList8);
                gv9 = FindViewById<GridView>(Resource.Id.gvList9);                
                // The confirm button of this page uses the id cbtnOk and runs btnOk_Click.
                Button btnFilter = FindViewById<Button>(Resource.Id.cbtnOk);
                btnFilter.Click+=btnOk_Click;
                Button btnRefresh = FindViewById<Button>(Resource.Id.btnRefresh);
                btnRefresh.Click+=btnRefresh_Click;
                // Runs last because LoadDataByFiter uses the layouts, headings and grids found
                // above.
                InitailData();
            }
            catch (Exception ex)
            {
                // Any failure during setup is shown as a short toast with the exception text, and
                // the activity stays open.
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }            
        }

        /// <summary>
        /// Replaced in InitailData by the shared filter condition object.
        /// </summary>
        StyleFilterEntityEx styleFilterEntity = new StyleFilterEntityEx();

        private void InitailData() 
        {
            // The shared filter data is initialized only when all nine display lists are empty. If
            // any group already has entries, those entries and their current IsSelected flags are
            // used as they are.
            if (CommonBll.GoodsFilterCondition.DisplayA1.Count == 0
                && CommonBll.GoodsFilterCondition.DisplayA2.Count == 0
                && CommonBll.GoodsFilterCondition.DisplayA3.Count == 0
                && CommonBll.GoodsFilterCondition.DisplayA4.Count == 0
                && CommonBll.GoodsFilterCondition.DisplayA5.Count == 0
                && CommonBll.GoodsFilterCondition.DisplayA6.Count == 0
                && CommonBll.GoodsFilterCondition.DisplayA7.Count == 0
                && CommonBll.GoodsFilterCondition.DisplayA8.Count == 0
                && CommonBll.GoodsFilterCondition.DisplayA9.Count == 0
                )
            {
                CommonBll.InitailStyleFilter();
            }
            styleFilterEntity = CommonBll.GoodsFilterCondition;
            // Fresh result lists each time the activity is created, so names from an earlier visit
            // are not carried over.
            resultList1 = new List<string>();
            resultList2 = new List<string>();
            resultList3 = new List<string>();
            resultList4 = new List<string>();
            resultList5 = new List<string>();
            resultList6 = new List<string>();
            resultList7 = new List<string>();
            resultList8 = new List<string>();
            resultList9 = new List<string>();
            fiterAdt1 = new FilterAdapter(this);
            fiterAdt2 = new FilterAdapter(this);
            fiterAdt3 = new FilterAdapter(this);
            fiterAdt4 = new FilterAdapter(this);
            fiterAdt5 = new FilterAdapter(this);
            fiterAdt6 = new FilterAdapter(this);
            fiterAdt7 = new FilterAdapter(this);
            fiterAdt8 = new FilterAdapter(this);
            fiterAdt9 = new FilterAdapter(this);

            // Each group is set up independently. A group with no values is hidden, and the others
            // stay in order.
            LoadDataByFiter(lyStyle1, group1, gv1, styleFilterEntity.AndroidFilterA1Name, styleFilterEntity.DisplayA1, fiterAdt1);
            LoadDataByFiter(lyStyle2, group2, gv2, styleFilterEntity.AndroidFilterA2Name, styleFilterEntity.DisplayA2, fiterAdt2);
            LoadDataByFiter(lyStyle3, group3, gv3, styleFilterEntity.AndroidFilterA3Name, styleFilterEntity.DisplayA3, fiterAdt3);
            LoadDataByFiter(lyStyle4, group4, gv4, styleFilterEntity.AndroidFilterA4Name, styleFilterEntity.DisplayA4, fiterAdt4);
            LoadDataByFiter(lyStyle5, group5, gv5, styleFilterEntity.AndroidFilterA5Name, styleFilterEntity.DisplayA5, fiterAdt5);
            LoadDataByFiter(lyStyle6, group6, gv6, styleFilterEntity.AndroidFilterA6Name, styleFilterEntity.DisplayA6, fiterAdt6);
            LoadDataByFiter(lyStyle7, group7, gv7, styleFilterEntity.AndroidFilterA7Name, styleFilterEntity.DisplayA7, fiterAdt7);
            LoadDataByFiter(lyStyle8, group8, gv8, styleFilterEntity.AndroidFilterA8Name, styleFilterEntity.DisplayA8, fiterAdt8);
            LoadDataByFiter(lyStyle9, group9, gv9, styleFilterEntity.AndroidFilterA9Name, styleFilterEntity.DisplayA9, fiterAdt9);
        }

        private void LoadDataByFiter(LinearLayout layout,TextView group, GridView gv,string text, List<BaseEntity> values,FilterAdapter adt) 
        {
            // Sets the grid height to fit all items with a fixed three columns. The row count is
            // the ceiling of Count / 3; for example, 7 values give 7 / 3 = 2 with remainder 1, so
            // 3 rows.
            int numColumn = 3;
            int row = values.Count / numColumn;
            if (values.Count % numColumn != 0)
            {
                row++;
            }            
            // Each row is 35 density-independent units. Multiplying by the screen density and
            // adding 0.5 before truncating rounds to whole pixels. For example, 3 rows at density
            // 2.0 give 35*3*2 + 0.5 = 210.5, which becomes 210.
            gv.LayoutParameters.Height = (int)(35 * row * ParamterConst.ScreenDensity + 0.5f);
            gv.SetNumColumns(numColumn);
            // A tap toggles the tapped entry. Turning on "全部" clears every other entry. Turning on
            // any other entry clears "全部". Turning an entry off changes nothing else. For example,
            // in [全部, A, B] with A on, tapping 全部 leaves only 全部 on, and tapping B after that
            // leaves only B on.
            gv.ItemClick += (sender, e) =>
                                {
                                    values[e.Position].IsSelected = !values[e.Position].IsSelected;
                                    if (values[e.Position].IsSelected && values[e.Position].Name == "全部")
                                    {
                                        foreach (BaseEntity bae in values)
                                        {
                                            if (bae.Name != "全部")
                                            {
                                                bae.IsSelected = false;
                                            }
                                        }
                                    }
                                    else if (values[e.Position].IsSelected && values[e.Position].Name != "全部") 
                                    {
                                        // Find returns null when the group has no "全部" entry. Such
                                        // a group just toggles the tapped value.
                                        BaseEntity all = values.Find(ent => { return ent.Name == "全部"; });
                                        if (all != null) 
                                        {
                                            all.IsSelected = false;
                                        }
                                    }
                                    // The grid shows IsSelected through the adapter, so it has to
                                    // be redrawn after the flags change.
                                    adt.NotifyDataSetChanged();
                                };
            // An empty group hides its whole section, and no adapter is attached to its grid.
            if (values.Count <= 0)
            {
                if (layout != null)
                {
                    layout.Visibility = ViewStates.Gone;
                }                
            }
            else 
            {
                if (layout != null)
                {
                    layout.Visibility = ViewStates.Visible;
                }
                if (group != null)
                {
                    group.Text = text;
                }                
                // The adapter works on the same entity list the click handler changes, which is
                // why the toggles show up after NotifyDataSetChanged.
                adt.DataSource = values;
                gv.Adapter = adt;
            }           
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try 
            {
                // Nothing is reset until the user confirms. Cancel is a no-op, and the activity
                // stays open either way, returning no result.
                ComDialogActivity.MessageBoxAsk(this, "确定要重置筛选条件吗?","提示", ((o,arg) =>
                    {
                        //样式筛选条件
                        foreach (BaseEntity ent in styleFilterEntity.DisplayA1)
                        {
                            ent.IsSelected = false;
                        }
                        foreach (BaseEntity ent in styleFilterEntity.DisplayA2)
                        {
                            ent.IsSelected = false;
                        }
                        foreach (BaseEntity ent in styleFilterEntity.DisplayA3)
                        {
                            ent.IsSelected = false;
                        }
                        foreach (BaseEntity ent in styleFilterEntity.DisplayA4)
                        {
                            ent.IsSelected = false;
                        }
                        foreach (BaseEntity ent in styleFilterEntity.DisplayA5)
                        {
                            ent.IsSelected = false;
                        }
                        foreach (BaseEntity ent in styleFilterEntity.DisplayA6)
                        {
                            ent.IsSelected = false;
                        } 
                        foreach (BaseEntity ent in styleFilterEntity.DisplayA7)
                        {
                            ent.IsSelected = false;
                        }
                        foreach (BaseEntity ent in styleFilterEntity.DisplayA8)
                        {
                            ent.IsSelected = false;
                        }
                        foreach (BaseEntity ent in styleFilterEntity.DisplayA9)
                        {
                            ent.IsSelected = false;
                        }
                        // Every grid is redrawn so the cleared flags show at once, including grids
                        // of hidden empty groups.
                        fiterAdt1.NotifyDataSetChanged();
                        fiterAdt2.NotifyDataSetChanged();
                        fiterAdt3.NotifyDataSetChanged();
                        fiterAdt4.NotifyDataSetChanged();
                        fiterAdt5.NotifyDataSetChanged();
                        fiterAdt6.NotifyDataSetChanged();
                        fiterAdt7.NotifyDataSetChanged();
                        fiterAdt8.NotifyDataSetChanged();
                        fiterAdt9.NotifyDataSetChanged();
                    }),( (o,arg ) =>
                    {
                    }));
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        protected override void OnDestroy()
        {
            // The lists are null if OnCreate failed before InitailData created them.
            this.resultList1?.Clear();
            this.resultList2?.Clear();
            this.resultList3?.Clear();
            this.resultList4?.Clear();
            this.resultList5?.Clear();
            this.resultList6?.Clear();
            this.resultList7?.Clear();
            this.resultList8?.Clear();
            this.resultList9?.Clear();
            base.OnDestroy();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try 
            {
                #region 筛选条件
                // Gathers, group by group, the Name of every entry whose IsSelected is set. A
                // group with nothing selected sends an empty list rather than leaving out its key.
                foreach (BaseEntity ent in styleFilterEntity.DisplayA1)
                {
                    if (ent.IsSelected)
                    {
                        resultList1.Add(ent.Name);
                    }
                }
                foreach (BaseEntity ent in styleFilterEntity.DisplayA2)
                {
                    if (ent.IsSelected)
                    {
                        resultList2.Add(ent.Name);
                    }
                }
                foreach (BaseEntity ent in styleFilterEntity.DisplayA3)
                {
                    if (ent.IsSelected)
                    {
                        resultList3.Add(ent.Name);
                    }
                }
                foreach (BaseEntity ent in styleFilterEntity.DisplayA4)
                {
                    if (ent.IsSelected)
                    {
                        resultList4.Add(ent.Name);
                    }
                }
                foreach (BaseEntity ent in styleFilterEntity.DisplayA5)
                {
                    if (ent.IsSelected)
                    {
                        resultList5.Add(ent.Name);
                    }
                }
                foreach (BaseEntity ent in styleFilterEntity.DisplayA6)
                {
                    if (ent.IsSelected)
                    {
                        resultList6.Add(ent.Name);
                    }
                }
                foreach (BaseEntity ent in styleFilterEntity.DisplayA7)
                {
                    if (ent.IsSelected)
                    {
                        resultList7.Add(ent.Name);
                    }
                }
                foreach (BaseEntity ent in styleFilterEntity.DisplayA8)
                {
                    if (ent.IsSelected)
                    {
                        resultList8.Add(ent.Name);
                    }
                }
                foreach (BaseEntity ent in styleFilterEntity.DisplayA9)
                {
                    if (ent.IsSelected)
                    {
                        resultList9.Add(ent.Name);
                    }
                }
                #endregion
                // The nine lists go into a Bundle under the keys AndroidFilterA1 to
                // AndroidFilterA9, which the calling activity reads back from the result Intent.
                Android.Content.Intent intent = new Android.Content.Intent();
                Bundle b = new Bundle();
                b.PutStringArrayList("AndroidFilterA1", resultList1);
                b.PutStringArrayList("AndroidFilterA2", resultList2);
                b.PutStringArrayList("AndroidFilterA3", resultList3);
                b.PutStringArrayList("AndroidFilterA4", resultList4);
                b.PutStringArrayList("AndroidFilterA5", resultList5);
                b.PutStringArrayList("AndroidFilterA6", resultList6);
                b.PutStringArrayList("AndroidFilterA7", resultList7);
                b.PutStringArrayList("AndroidFilterA8", resultList8);
                b.PutStringArrayList("AndroidFilterA9", resultList9);
                intent.PutExtras(b);
                // The result is set before Finish so that it reaches the caller as Result.Ok
                // together with the chosen filters.
                this.SetResult(Android.App.Result.Ok, intent);
                this.Finish();
            }
            catch (Exception ex)
            {
                // On failure, the error is logged and shown as a toast, and the activity stays
                // open so the user can try again.
                LogBll.WriteLog("获取条件", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
    }
}
