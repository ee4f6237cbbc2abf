/*
 * Shows one report as a scrolling table whose columns, header captions, footer totals and rows all
 * come from the service at run time. OnCreateView wires the views and fills the organization list
 * from the logged-in user. OnActivityCreated then registers the broadcast receiver, reads the
 * report id and name from Arguments, and calls LoadData. LoadData fetches dynamicTable
 * asynchronously, and ShowViewData rebuilds the header, footer, sort menu and adapter from it,
 * clearing any sort state. Tapping a sort item reorders dynamicTable.TableData in place, and
 * tapping a row opens an input or drill-down screen. A filter result (request 1), an OK from a row
 * screen (request 2) or a RefreshData broadcast each reload the data.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Graphics.Drawables;
using BusinessLayer;
using System;

using Android.Views;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using IPadService;


namespace OrderApp
{
    public class ReportDynamicFrame : BaseFragement
    {
        /// <summary>
        /// Service client, used only in LoadData's GetData handler to fetch the table for the
        /// current organizations and style filters.
        /// </summary>
        private readonly OrderClient bll = new OrderClient();
        private string curReportId;//当前报表Id
        private string curReportName;//当前报表名称
        private LinearLayout llySort;//排序菜单
        private ListView listdata;//报表数据界面
        private ReportAutoColumnAdapter adapterData;
        /// <summary>
        /// Maps each sortable column's DataField to its menu TextView so TextSort_Click can reset
        /// the previously chosen item. LoadHorizonSortMune rebuilds it. Two sortable columns with
        /// the same DataField would make Add throw, and the catch there would stop the menu build.
        /// </summary>
        private Dictionary<string, TextView> dicSortItem = new Dictionary<string, TextView>();//菜单缓存
        /// <summary>
        /// Filled by ShowViewData with Code = DataField and Name = Caption, then turned into menu
        /// items by LoadHorizonSortMune.
        /// </summary>
        private List<BaseEntity> listSort = new List<BaseEntity>();//排序字段缓存
        /// <summary>
        /// Holds the DataField of the column currently sorted on. Empty means no column is chosen
        /// yet, so the next click on any item starts ascending.
        /// </summary>
        private string sortObj = string.Empty;//当前排序对象
        private string sorttype = "0";//0不排序 1 升序 2 倒序
        private LinearLayout llyTableTop;//顶部显示
        private LinearLayout llyTableBottom;//底部显示
        /// <summary>
        /// Starts as an empty model, and each successful LoadData fetch replaces it whole. Sorting
        /// reorders its TableData list in place.
        /// </summary>
        private DynamicTableModel dynamicTable = new DynamicTableModel();//动态表格
        /// <summary>
        /// Rebuilt from CommonBll.ListReportStyleCondition each time the filter screen returns OK,
        /// and read by every fetch.
        /// </summary>
        private List<StyleAttributeEnt> styleFilterList = new List<StyleAttributeEnt>();//报表款式筛选条件
        /// <summary>
        /// Sent to the filter screen as OrgName and replaced by the name that screen returns.
        /// </summary>
        private string selectOrgName;//筛选的机构名称
        /// <summary>
        /// Organization ids the report is queried for. GetSelectOrgIds joins them for the fetch,
        /// and they are passed as ListSelectOrg to the filter and drill-down screens. The filter
        /// screen's result can replace the whole list.
        /// </summary>
        private List<string> listOrgIds = new List<string>();//支持的机构门店
        private DataReceiver dr = new DataReceiver();//数据广播


        /// <summary>
        /// Inflates the layout, hooks the search button and row clicks, and seeds listOrgIds and
        /// selectOrgName from the login. Errors are logged and shown, and the view is returned
        /// either way.
        /// </summary>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.reportDynamicLayout, container, false);
            try
            {
                Button btnSearch = (Button)view.FindViewById(Resource.Id.btnSearch);
                btnSearch.Click += delegate
                {
                    FilterData();
                };
                llySort = (LinearLayout)view.FindViewById(Resource.Id.llySort);
                listdata = (ListView)view.FindViewById(Resource.Id.listdata);
                listdata.OverScrollMode = OverScrollMode.Never;
                listdata.ItemClick += Listdata_ItemClick;
                llyTableTop = view.FindViewById<LinearLayout>(Resource.Id.llyTableTop);
                llyTableBottom = view.FindViewById<LinearLayout>(Resource.Id.llyTableBottom);
                // A store user is limited to the comma-separated ids in CurrentClientId. For
                // example "S1,S2," yields S1 and S2, because empty pieces are skipped.
                if (ParamterConst.LastLoginUserType == "UserType_MenDian")
                {
                    var arr = ParamterConst.CurrentClientId.Split(',');
                    foreach (var item in arr)
                    {
                        if (!string.IsNullOrEmpty(item))
                        {
                            listOrgIds.Add(item);
                        }
                    }
                    selectOrgName = ParamterConst.CurrentClientName;
                }
                else
                {
                    // Other users get every client in CommonBll.ListUserClientOrder. Their names
                    // are joined with commas for display, so clients A and B give "A,B".
                    var sb = new StringBuilder();
                    //操作员在界面上显示拥有的所有门店部门
                    foreach (var org in CommonBll.ListUserClientOrder)
                    {
                        listOrgIds.Add(org.ClientId);
                        sb.Append(org.ClientName + ",");
                    }
                    selectOrgName = sb.ToString().TrimEnd(',');
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("加载界面出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
            return view;
        }

        /// <summary>
        /// The receiver is registered before the first load, so refresh messages are handled from
        /// the start. If an argument is missing, curReportId or curReportName stays null.
        /// </summary>
        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            base.OnActivityCreated(savedInstanceState);
            RegisterDataRecive();
            if (Arguments != null)
            {
                if (Arguments.ContainsKey("ReportId"))
                {
                    curReportId = Arguments.GetString("ReportId");
                }
                if (Arguments.ContainsKey("ReportName"))
                {
                    curReportName = Arguments.GetString("ReportName");
                }
            }
            LoadData();
        }
        /// <summary>
        /// 收集所有选中的ID
        /// </summary>
        /// <returns></returns>
        private string GetSelectOrgIds()
        {
            var sb = new StringBuilder();
            foreach (var item in listOrgIds)
            {
                sb.Append(item + ",");
            }
            return sb.ToString().TrimEnd(',');
        }

        private void LoadData()
        {
            // Runs the fetch through AsyncTaskGetData. The progress dialog opens first, the
            // GetData handler replaces dynamicTable, and on completion ShowViewData redraws before
            // the dialog closes. On error only the dialog closes, so the previous table stays
            // bound to the list.
            try
            {
                // The org id string is built now and captured by the handler. styleFilterList is a
                // field, so it is read when the handler runs.
                var curOrgIds = GetSelectOrgIds();
                // Names the report for the service. ReportId "7" gives "Report_7", and a null id
                // gives "Report_".
                var tempBussinessType = string.Format("Report_{0}", curReportId);
                AsyncTaskGetData task = new AsyncTaskGetData();
                task.PreExcute += ShowProgressDialog;
                task.GetData += delegate { dynamicTable = bll.GetDynamicTableData(curOrgIds, styleFilterList, tempBussinessType); };
                task.AynExcuteFinished += delegate { ShowViewData(); DismissProgressDialog(); };
                task.ExcuteErrorListen += delegate { DismissProgressDialog(); };
                task.Execute();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("加载商品信息", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }

        private void ShowViewData()
        {
            // Rebuilds everything from the freshly fetched table. listSort and the sort state are
            // cleared first because new rows arrive in server order with no column selected.
            try
            {
                listSort.Clear();
                sortObj = string.Empty;
                sorttype = "0";
                llyTableTop.RemoveAllViews();
                llyTableBottom.RemoveAllViews();
                // Row height defaults to 32 dp; otherwise it follows the first head entry's
                // Height, converted to pixels. At density 2.0, 32 becomes 64 px.
                int llyheight = Convert.ToInt32(32 * ParamterConst.ScreenDensity);
                if (dynamicTable.TableHead.Count > 0)
                {
                    llyheight = Convert.ToInt32(dynamicTable.TableHead[0].Height * ParamterConst.ScreenDensity);
                }
                llyTableTop.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, llyheight);
                var cWidth = 90;
                foreach (var item in dynamicTable.TableHead)
                {
                    // These two fields are row navigation keys read by Listdata_ItemClick, so they
                    // get no header cell, footer cell or sort entry. They stay in the TableHead
                    // handed to the adapter.
                    if (item.DataField.Equals("ReportQuery") || item.DataField.Equals("ReportStyle"))
                    {
                        continue;
                    }
                    if (item.Sortable)
                    {
                        listSort.Add(new BaseEntity() { Code = item.DataField, Name = item.Caption });
                    }
                    // Width is scaled by density with Convert.ToInt32, which rounds half to even:
                    // Width 45 at density 1.5 gives 67.5, which becomes 68. The same LayoutParams
                    // is used for the header and footer cell, so the two rows line up column by
                    // column.
                    cWidth = Convert.ToInt32(item.Width * ParamterConst.ScreenDensity);
                    var lpsCol = new LinearLayout.LayoutParams(cWidth, ViewGroup.LayoutParams.MatchParent);

                    var headView = base.LayoutInflater.Inflate(Resource.Layout.frSimpleTextView, null);
                    var headText = (headView.FindViewById(Resource.Id.appTextView) as TextView);
                    // Captions may hold a literal backslash-n pair, which is turned into a real
                    // line break so a header can span two lines.
                    headText.Text = item.Caption.Replace("\\n", "\n");
                    llyTableTop.AddView(headView, lpsCol);

                    var bottomView = base.LayoutInflater.Inflate(Resource.Layout.frSimpleTextView, null);
                    var bottomText = (bottomView.FindViewById(Resource.Id.appTextView) as TextView);
                    // A footer cell is added for every shown column to keep widths aligned. Only
                    // columns with an entry in TableFooter get text.
                    if (dynamicTable.TableFooter.ContainsKey(item.DataField))
                    {
                        bottomText.Text = dynamicTable.TableFooter[item.DataField];
                    }
                    llyTableBottom.AddView(bottomView, lpsCol);
                }
                // Runs after the loop because the loop is what fills listSort.
                LoadHorizonSortMune();
                adapterData = new ReportAutoColumnAdapter(this.Activity);
                adapterData.TableHead = dynamicTable.TableHead;
                adapterData.Datasource = dynamicTable.TableData;
                listdata.Adapter = adapterData;
                adapterData.NotifyDataSetChanged();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("界面数据绑定", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }
        #region 排序菜单
        /// <summary>
        /// 菜单排序
        /// </summary>
        private void LoadHorizonSortMune()
        {
            try
            {
                // Resets the sort state and rebuilds one gray-arrow TextView per listSort entry.
                // Each is tagged with its DataField, which TextSort_Click reads to know the
                // column.
                sortObj = "";
                sorttype = "0";
                dicSortItem.Clear();
                llySort.RemoveAllViews();
                // All items share this one LayoutParams, with 10 px margins on each side.
                var lp = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.MatchParent);
                lp.LeftMargin = 10;
                lp.RightMargin = 10;
                foreach (var item in listSort)
                {
                    var tem = new TextView(this.Activity);
                    tem.LayoutParameters = lp;
                    tem.Gravity = GravityFlags.Center;
                    tem.SetTextColor(ParamterAndroid.ColorNomal);
                    tem.SetTextSize(Android.Util.ComplexUnitType.Sp, 14);
                    tem.SetCompoundDrawablesWithIntrinsicBounds(null, null, base.Activity.GetDrawable(Resource.Mipmap.arraw_gray), null);
                    tem.Text = item.Name;
                    tem.Tag = item.Code;
                    tem.Click += TextSort_Click;
                    llySort.AddView(tem);
                    dicSortItem.Add(item.Code, tem);
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }

        /// <summary>
        /// 排序切换事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextSort_Click(object sender, EventArgs e)
        {
            try
            {
                // Clicking the current column toggles between ascending and descending. Clicking
                // another column resets the old item's color and arrow through dicSortItem and
                // starts the new column ascending. Clicks on A, A, A, B give A ascending, A
                // descending, A ascending, then B ascending with A gray again.
                var tempTextView = (TextView)sender;
                if (tempTextView.Tag.ToString().Equals(sortObj))
                {
                    // Any state other than "1" falls through to ascending, so "2" becomes "1".
                    if (sorttype == "1")
                    {
                        //降序
                        sorttype = "2";
                        tempTextView.SetCompoundDrawablesWithIntrinsicBounds(null, null, base.Activity.GetDrawable(Resource.Mipmap.arraw_bottle), null);
                    }
                    else
                    {
                        //升序
                        sorttype = "1";
                        tempTextView.SetCompoundDrawablesWithIntrinsicBounds(null, null, base.Activity.GetDrawable(Resource.Mipmap.arraw_up), null);
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(sortObj))
                    {
                        dicSortItem[sortObj].SetTextColor(ParamterAndroid.ColorNomal);
                        dicSortItem[sortObj].SetCompoundDrawablesWithIntrinsicBounds(null, null, base.Activity.GetDrawable(Resource.Mipmap.arraw_gray), null);
                    }
                    sortObj = tempTextView.Tag.ToString();
                    sorttype = "1";
                    tempTextView.SetTextColor(ParamterAndroid.ColorFocus);
                    tempTextView.SetCompoundDrawablesWithIntrinsicBounds(null, null, base.Activity.GetDrawable(Resource.Mipmap.arraw_up), null);
                }
                // Sorting runs after every click, including a toggle, so each click reorders the
                // rows immediately.
                SortGoodsList();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }

        private void SortGoodsList()
        {
            try
            {
                // The head entry's DataType picks the comparison. Money compares as decimal,
                // Number and Star as int, and String as text. Any other type leaves the rows as
                // they are but still refreshes the adapter.
                var headEnt = dynamicTable.TableHead.Find(ent => ent.DataField.Equals(sortObj));
                if (headEnt.DataType == (int)DynamicDataType.Money)
                {
                    if (sorttype == "2")
                    {
                        // List.Sort is not stable, so rows with equal keys may swap places between
                        // clicks.
                        dynamicTable.TableData.Sort(delegate (Dictionary<string, string> s1, Dictionary<string, string> s2)
                        {  //请注意这里函数的返回值是int类型，所以在处理一些情况的时候
                            decimal ss1, ss2;//不要简单的直接return s1-s2,这样不能处理一些65535之类的数字
                            // TryParse sets the value to 0 when parsing fails, so empty or
                            // non-numeric cells sort as zero. For example "" and "-3" compare as 0
                            // and -3.
                            decimal.TryParse(s1[headEnt.DataField], out ss1);
                            decimal.TryParse(s2[headEnt.DataField], out ss2);

                            // Swapping the operands of CompareTo gives descending order.
                            return ss2.CompareTo(ss1);
                        });
                    }
                    else
                    {
                        dynamicTable.TableData.Sort(delegate (Dictionary<string, string> s1, Dictionary<string, string> s2)
                        {  //请注意这里函数的返回值是int类型，所以在处理一些情况的时候
                            decimal ss1, ss2;//不要简单的直接return s1-s2,这样不能处理一些65535之类的数字
                            decimal.TryParse(s1[headEnt.DataField], out ss1);
                            decimal.TryParse(s2[headEnt.DataField], out ss2);
                            return ss1.CompareTo(ss2);
                        });
                    }
                }
                else if (headEnt.DataType == (int)DynamicDataType.Number || headEnt.DataType == (int)DynamicDataType.Star)
                {
                    if (sorttype == "2")
                    {
                        dynamicTable.TableData.Sort(delegate (Dictionary<string, string> s1, Dictionary<string, string> s2)
                        {  //请注意这里函数的返回值是int类型，所以在处理一些情况的时候
                            int ss1, ss2;//不要简单的直接return s1-s2,这样不能处理一些65535之类的数字
                            // int.TryParse rejects decimals and values outside int range, so
                            // "12.5" or "3000000000" count as 0 in this comparison.
                            int.TryParse(s1[headEnt.DataField], out ss1);
                            int.TryParse(s2[headEnt.DataField], out ss2);

                            return ss2.CompareTo(ss1);
                        });
                    }
                    else
                    {
                        dynamicTable.TableData.Sort(delegate (Dictionary<string, string> s1, Dictionary<string, string> s2)
                        {  //请注意这里函数的返回值是int类型，所以在处理一些情况的时候
                            int ss1, ss2;//不要简单的直接return s1-s2,这样不能处理一些65535之类的数字
                            int.TryParse(s1[headEnt.DataField], out ss1);
                            int.TryParse(s2[headEnt.DataField], out ss2);
                            return ss1.CompareTo(ss2);
                        });
                    }
                }
                else if (headEnt.DataType == (int)DynamicDataType.String)
                {
                    if (sorttype == "2")
                    {
                        dynamicTable.TableData.Sort(delegate (Dictionary<string, string> s1, Dictionary<string, string> s2)
                        {
                            // string.CompareTo orders by the current culture's rules.
                            return s2[headEnt.DataField].CompareTo(s1[headEnt.DataField]);
                        });
                    }
                    else
                    {
                        dynamicTable.TableData.Sort(delegate (Dictionary<string, string> s1, Dictionary<string, string> s2)
                        {
                            return s1[headEnt.DataField].CompareTo(s2[headEnt.DataField]);
                        });
                    }
                }
                // The adapter is asked to redraw the reordered rows.
                adapterData.NotifyDataSetChanged();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }
        #endregion

        private void Listdata_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // A negative position is ignored.
                if (e.Position < 0)
                {
                    return;
                }

                Bundle bundle = new Bundle();
                Intent intent = new Intent();
                // The target screen depends on which key column exists in TableHead, checked in
                // the order StyleId, MixId, ReportQuery, ReportStyle. The first one present
                // decides, so an empty StyleId or MixId in that row opens nothing, without trying
                // the later keys.
                var i = dynamicTable.TableHead.FindIndex(ent => ent.DataField.Equals("StyleId"));
                if (i >= 0)
                {
                    var styleId = dynamicTable.TableData[e.Position]["StyleId"];
                    if (!string.IsNullOrEmpty(styleId))
                    {
                        var isInputOther = false;
                        // With combination input on, a non-empty combination string for the style
                        // opens the combination screen. UseGoodsBatchInput is consulted only when
                        // combination input is off.
                        if (ParamterConst.UseGoodsCombinationInput)
                        {
                            var combStr = new QueryClient().GetCombinationGoodsListsByStyleId(styleId);
                            if (!string.IsNullOrEmpty(combStr))
                            {
                                bundle.PutString("CombinationId", combStr);
                                bundle.PutString("ParentId", "ReportDynamicFrame");
                                intent.SetClass(this.Activity, typeof(OrderCombinationInputActivity));
                                isInputOther = true;
                            }
                        }
                        else if (ParamterConst.UseGoodsBatchInput)
                        {
                            var dapei = new QueryClient().GetDapeiListsByStyleId(styleId);
                            // A mix found for the style opens the mix input screen with its MixId.
                            if (dapei != null && !string.IsNullOrEmpty(dapei.MixId))
                            {
                                //多色组多码
                                bundle.PutString("MixId", dapei.MixId);
                                bundle.PutString("ParentId", "ReportDynamicFrame");
                                intent.SetClass(this.Activity, typeof(OrderMixInputActivity));
                                isInputOther = true;
                            }
                        }
                        // When neither a combination nor a mix applies, the single-style input
                        // screen opens.
                        if (!isInputOther)
                        {
                            bundle.PutString("StyleId", styleId);
                            bundle.PutString("ParentId", "ReportDynamicFrame");
                            intent.SetClass(this.Activity, typeof(OrderGoodsInputActivity));
                        }
                        intent.PutExtras(bundle);
                        // Request code 2 makes OnActivityResult reload the report when this screen
                        // returns OK.
                        StartActivityForResult(intent, 2);
                    }
                }
                else
                {
                    i = dynamicTable.TableHead.FindIndex(ent => ent.DataField.Equals("MixId"));
                    if (i >= 0)
                    {
                        var mixId = dynamicTable.TableData[e.Position]["MixId"];
                        if (!string.IsNullOrEmpty(mixId))
                        {

                            bundle.PutString("MixId", mixId);
                            bundle.PutString("ParentId", "ReportDynamicFrame");
                            intent.SetClass(this.Activity, typeof(OrderMixInputActivity));
                            intent.PutExtras(bundle);
                            StartActivityForResult(intent, 2);
                        }
                    }
                    else
                    {
                        i = dynamicTable.TableHead.FindIndex(ent => ent.DataField.Equals("ReportQuery"));
                        if (i >= 0)
                        {

                            // Opens a drill-down of the same report for the same organizations.
                            // The title is the report name with "-明细" appended, and the row's
                            // ReportQuery value is passed along.
                            var reportquery = dynamicTable.TableData[e.Position]["ReportQuery"];
                            bundle.PutString("ReportId", curReportId);
                            bundle.PutString("TitleInfo", string.Format("{0}-明细", curReportName));
                            bundle.PutString("ReportQuery", reportquery);
                            bundle.PutStringArrayList("ListSelectOrg", listOrgIds);
                            intent.SetClass(this.Activity, typeof(ReportDynamicActivity));
                            intent.PutExtras(bundle);
                            StartActivityForResult(intent, 2);
                        }
                        else
                        {
                            i = dynamicTable.TableHead.FindIndex(ent => ent.DataField.Equals("ReportStyle"));
                            if (i >= 0)
                            {
                                // ReportStyle rows open the goods report screen with the same
                                // extras; the row value travels under the ReportQuery key.
                                var reportQuery = dynamicTable.TableData[e.Position]["ReportStyle"];
                                bundle.PutString("ReportId", curReportId);
                                bundle.PutString("TitleInfo", string.Format("{0}-明细", curReportName));
                                bundle.PutString("ReportQuery", reportQuery);
                                bundle.PutStringArrayList("ListSelectOrg", listOrgIds);
                                intent.SetClass(this.Activity, typeof(ReportGoodsActivity));
                                intent.PutExtras(bundle);
                                StartActivityForResult(intent, 2);
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                LogBll.WriteLog("点击行数据", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }

        /// <summary>
        /// 筛选报表数据
        /// </summary>
        private void FilterData()
        {
            try
            {
                // Opens the filter screen with the current org ids and name under request code 1,
                // and OnActivityResult applies its choices. Errors here are only logged, not
                // shown.
                Bundle bundle = new Bundle();
                bundle.PutStringArrayList("ListSelectOrg", listOrgIds);
                bundle.PutString("OrgName", selectOrgName);
                Intent intent = new Intent();
                intent.SetClass(this.Activity, typeof(ReportFilterActivity));
                intent.PutExtras(bundle);
                StartActivityForResult(intent, 1);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("展示报表筛选", ex);
            }
        }

        public override void OnDestroy()
        {
            try
            {
                // Clears CommonBll.ListReportStyleCondition, which OnActivityResult turns into
                // styleFilterList, so its contents do not outlive this fragment.
                CommonBll.ListReportStyleCondition.Clear();
                listSort.Clear();
                // Pairs with RegisterDataRecive in OnActivityCreated.
                UnRegisterDataRecive();
                GC.Collect();
                base.OnDestroy();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }

        }
        #region

        public override void OnActivityResult(int requestCode, int resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            try
            {
                // Request 1 is the filter screen: on OK it takes the returned org ids and name,
                // rebuilds styleFilterList and reloads. Request 2 is any row screen, and on OK it
                // only reloads. Other codes and non-OK results change nothing.
                switch (requestCode)
                {
                    case 1:
                        if (resultCode == (int)Result.Ok)
                        {
                            var bundle = data.Extras;
                            if (bundle.ContainsKey("ListSelectOrg"))
                            {
                                IList<string> backData1 = bundle.GetStringArrayList("ListSelectOrg");
                                // Replaces listOrgIds with a new List built from the returned ids;
                                // the old list object is not edited.
                                listOrgIds = backData1.ToList();
                            }
                            if (bundle.ContainsKey("OrgName"))
                            {
                                selectOrgName = bundle.GetString("OrgName");
                            }
                            // Each condition becomes a StyleAttributeEnt with the attribute id,
                            // the name, and the Name of each chosen value. An attribute with
                            // values Red and Blue yields one entry whose AttributeValues are Red
                            // and Blue.
                            styleFilterList.Clear();
                            foreach (var attribute in CommonBll.ListReportStyleCondition)
                            {
                                StyleAttributeEnt attrib = new StyleAttributeEnt()
                                {
                                    AttributeId = attribute.AttributeId,
                                    AttributeName = attribute.AttributeName
                                };
                                foreach (var item in attribute.AttributeValues)
                                {
                                    attrib.AttributeValues.Add(item.Name);
                                }
                                styleFilterList.Add(attrib);
                            }
                            // Reloads only after the org ids and filters are set, since the fetch
                            // reads them.
                            LoadData();
                        }
                        break;
                    case 2:
                        if (resultCode == (int)Result.Ok)
                        {
                            LoadData();
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("数据加载", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }
        #endregion


        /// <summary>
        /// 注册接收消息
        /// </summary>
        private void RegisterDataRecive()
        {
            try
            {
                // Recreates dr if it is null, registers it on the host activity for the
                // ReportBroadcast action, and then attaches dr_ReceiveData to its ReceiveData.
                if (dr == null)
                {
                    dr = new DataReceiver();
                }
                IntentFilter filter = new IntentFilter();
                filter.AddAction("ReportBroadcast");
                this.Activity.RegisterReceiver(dr, filter);
                dr.ReceiveData += dr_ReceiveData;
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("注册广播接收出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }
        /// <summary>
        /// 注销广播接收
        /// </summary>
        private void UnRegisterDataRecive()
        {
            try
            {
                // Unregisters dr from the activity and detaches the handler. Both steps are
                // skipped when dr is null.
                if (dr != null)
                {
                    this.Activity.UnregisterReceiver(dr);
                }
                if (dr != null)
                {
                    dr.ReceiveData -= dr_ReceiveData;
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("注销广播接收出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }
        /// <summary>
        /// 接收消息执行业务代码
        /// </summary>
        /// <param name="data"></param>
        private void dr_ReceiveData(object data)
        {
            try
            {
                // Only the RefreshData receive type triggers a reload; other types are ignored.
                if (dr.ReceiveType == ReceiveDataType.RefreshData)
                {
                    LoadData();
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("接收广播数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }

    }
}
