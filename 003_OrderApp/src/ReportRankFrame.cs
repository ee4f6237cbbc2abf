/*
 * Shows a sales ranking table, rebuilt from column definitions, footer totals and rows that are
 * fetched for the chosen ranking style, ranking type and organisation level. OnCreateView wires
 * the selector text views and seeds the organisation id list according to the login type.
 * OnActivityCreated reads the fragment arguments, hides the levels named in the report extension,
 * picks a default level, registers the broadcast receiver and starts the first load. Selector
 * clicks, an accepted filter result, an accepted input-screen result and a refresh broadcast all
 * call LoadData, which fetches through AsyncTaskGetData and redraws in ShowViewData. Tapping a row
 * opens an order input screen for that row's style.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using BusinessLayer;
using IPadService;

namespace OrderApp
{
    /// <summary>
    /// 销售综合排行
    /// </summary>
    public class ReportRankFrame : BaseFragement
    {
        #region 全局变量
        /// <summary>
        /// Used only inside LoadData's fetch callback to obtain the table for the current org ids,
        /// style filters and business type key.
        /// </summary>
        private readonly OrderClient bll = new OrderClient();
        /// <summary>
        /// Holds the last fetched table; each successful fetch replaces it. ShowViewData reads its
        /// head, footer and rows, and the row click handler reads its StyleId values.
        /// </summary>
        private DynamicTableModel dynamicTable = new DynamicTableModel();
        /// <summary>
        /// Rebuilt from CommonBll.ListReportStyleCondition whenever the filter screen returns Ok,
        /// and sent with every fetch.
        /// </summary>
        private List<StyleAttributeEnt> styleFilterList = new List<StyleAttributeEnt>();//款属性过滤信息
        /// <summary>
        /// Organisation ids sent with every fetch after being joined by commas; seeded in
        /// OnCreateView and replaced by the filter screen's result.
        /// </summary>
        private List<string> listOrgIds = new List<string>();
        //报表ID
        private string curReportId = string.Empty;
        //报表扩展属性
        private string reportExt = string.Empty;
        //控件变量
        private TextView txtRankOrder,txtRankAmount, txtRankStyle, txtRankColor,txtTypeNationwide,txtTypeRegion,txtTypeAgent,txtTypeClient;
        /// <summary>
        /// The table body; the header and footer rows are drawn separately into llyTableTop and
        /// llyTableBottom with matching column widths.
        /// </summary>
        private ListView listdata;
        private ReportAutoColumnAdapter adapterData;
        private LinearLayout llyTableTop, llyTableBottom;
        //接收数据
        private DataReceiver dr = new DataReceiver();
        /// <summary>
        /// Each of these three fields holds the text of the selected view in its group. The text is
        /// both compared with view texts to find which view to deselect and concatenated into the
        /// fetch key. Defaults are applied only while a field is still null.
        /// </summary>
        private string curRankStyle = null;
        private string curRankType = null;
        private string curRankOrg = null;
        /// <summary>
        /// Sent to the filter screen as OrgName and replaced by the name that screen returns.
        /// </summary>
        private string selectOrgName;//选择机构的名字，用于从报表跳转到查询统计界面
        #endregion

        #region 加载数据
        /// <summary>
        /// Only builds and wires the views and fills listOrgIds; no data is fetched here, because
        /// OnActivityCreated still has to read the arguments and settle the organisation level
        /// first.
        /// </summary>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View view = inflater.Inflate(Resource.Layout.report_rank, container, false);
            try
            {
                Button btnFilter = view.FindViewById<Button>(Resource.Id.btnRankFilter);//过滤
                btnFilter.Click += (sender, e) =>
                {
                    FilterData();
                };

                txtRankOrder = view.FindViewById<TextView>(Resource.Id.txtRankOrder);//综合排序
                txtRankAmount = view.FindViewById<TextView>(Resource.Id.txtRankAmount);//金额排序
                // On first creation curRankType is null, so the overall-sort view is marked
                // selected and its text becomes the current type; the style group below works the
                // same way.
                if (string.IsNullOrEmpty(curRankType))
                {
                    txtRankOrder.Selected = true;
                    curRankType = txtRankOrder.Text;
                }
                txtRankOrder.Click += TxtRankType_Click;
                txtRankAmount.Click += TxtRankType_Click;

                txtRankStyle = view.FindViewById<TextView>(Resource.Id.txtRankStyle);//款排序
                txtRankColor = view.FindViewById<TextView>(Resource.Id.txtRankColor);//颜色排序
                if (string.IsNullOrEmpty(curRankStyle))
                {
                    txtRankStyle.Selected = true;
                    curRankStyle = txtRankStyle.Text;
                }
                txtRankStyle.Click += TxtRankStyle_Click;
                txtRankColor.Click += TxtRankStyle_Click;

                txtTypeNationwide = view.FindViewById<TextView>(Resource.Id.txtRankTypeNationwide);//按全国
                txtTypeRegion = view.FindViewById<TextView>(Resource.Id.txtRankTypeRegion);//按区域
                txtTypeAgent = view.FindViewById<TextView>(Resource.Id.txtRankTypeAgent);//按总代
                txtTypeClient = view.FindViewById<TextView>(Resource.Id.txtRankTypeClient);//按门店
                // Invisible keeps the client view's layout space but makes it non-Visible, so the
                // default-level choice in OnActivityCreated skips it for these logins.
                if (ParamterConst.LastLoginUserType != "UserType_MenDian")
                {
                    //非门店登录，不能按门店过滤
                    txtTypeClient.Visibility = ViewStates.Invisible;
                }

                txtTypeNationwide.Click += TxtRankOrg_Click;
                txtTypeRegion.Click += TxtRankOrg_Click;
                txtTypeAgent.Click += TxtRankOrg_Click;
                txtTypeClient.Click += TxtRankOrg_Click;

                listdata = view.FindViewById<ListView>(Resource.Id.listinorder);
                listdata.OverScrollMode = OverScrollMode.Never;
                listdata.ItemClick += Listdata_ItemClick;
                llyTableTop = view.FindViewById<LinearLayout>(Resource.Id.llyTableTop);
                llyTableBottom = view.FindViewById<LinearLayout>(Resource.Id.llyTableBottom);
                //初始化加载门店
                if (ParamterConst.LastLoginUserType == "UserType_MenDian")
                {
                    //门店登录，只能查看本店的统计信息
                    string[] arrMdid = ParamterConst.CurrentClientId.Split(',');
                    // Store login: CurrentClientId is split on commas and empty pieces are
                    // dropped, so "A,B," yields the ids A and B.
                    foreach (string key in arrMdid)
                    {
                        if (!string.IsNullOrEmpty(key))
                        {
                            listOrgIds.Add(key);
                        }
                    }
                    selectOrgName = ParamterConst.CurrentClientName;
                }
                else
                {
                    StringBuilder sbName = new  StringBuilder();
                    // Other logins: every client in CommonBll.ListUserClientOrder is added, and
                    // their names are joined with commas, with the trailing comma trimmed.
                    foreach (LoginClientEntEx item in CommonBll.ListUserClientOrder)
                    {
                        listOrgIds.Add(item.ClientId);
                        sbName.Append(item.ClientName + ",");
                    }
                    selectOrgName = sbName.ToString().TrimEnd(',');
                }
            }
            catch (Exception ex)
            {
                // The view is still returned after an error, so the screen shows whatever was
                // wired before the failure.
                LogBll.WriteLog("加载界面出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(Activity, ex.Message);
            }
            return view;
        }

        /// <summary>
        /// 加载数据完成触发
        /// </summary>
        /// <param name="savedInstanceState"></param>
        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            base.OnActivityCreated(savedInstanceState);
            // Registered here and unregistered in OnDestroy, so refresh broadcasts reach this
            // fragment for the whole span between the two.
            RegisterDataRecive();
            if (Arguments != null)
            {
                if (Arguments.ContainsKey("ReportId"))
                {
                    curReportId = Arguments.GetString("ReportId");
                }
                if (Arguments.ContainsKey("ReportExt"))
                {
                    reportExt = Arguments.GetString("ReportExt");
                }
            }
            //处理报表扩展
            if (!string.IsNullOrEmpty(reportExt))
            {
                // The "汇总:" prefix is stripped, then each comma-separated entry that matches a
                // level label hides that level with Gone. For example "汇总:按全国,按区域" hides the
                // nationwide and region views.
                reportExt = reportExt.Replace("汇总:", "");
                string[] arryExt = reportExt.Split(',');
                foreach (string item in arryExt)
                {
                    if (item.Equals("按全国"))
                    {
                        txtTypeNationwide.Visibility = ViewStates.Gone;
                    }
                    else if (item.Equals("按区域"))
                    {
                        txtTypeRegion.Visibility = ViewStates.Gone;
                    }
                    else if (item.Equals("按总代"))
                    {
                        txtTypeAgent.Visibility = ViewStates.Gone;
                    }
                    else if (item.Equals("按门店"))
                    {
                        txtTypeClient.Visibility = ViewStates.Gone;
                    }
                }
            }
            //设定默认统计机构级别
            if (string.IsNullOrEmpty(curRankOrg))
            {
                // Picks the first level that is still Visible, in the order nationwide, region,
                // agent, client. If every level is hidden, curRankOrg stays null and the fetch key
                // ends with an empty segment.
                if (txtTypeNationwide.Visibility == ViewStates.Visible)
                {
                    txtTypeNationwide.Selected = true;
                    curRankOrg = txtTypeNationwide.Text;
                }
                else if (txtTypeRegion.Visibility == ViewStates.Visible)
                {
                    txtTypeRegion.Selected = true;
                    curRankOrg = txtTypeRegion.Text;
                }
                else if (txtTypeAgent.Visibility == ViewStates.Visible)
                {
                    txtTypeAgent.Selected = true;
                    curRankOrg = txtTypeAgent.Text;
                }
                else if (txtTypeClient.Visibility == ViewStates.Visible)
                {
                    txtTypeClient.Selected = true;
                    curRankOrg = txtTypeClient.Text;
                }
            }
            // The first fetch runs only after all three selections have been settled above.
            LoadData();
        }

        /// <summary>
        /// 获取选择的机构，以逗号分割
        /// </summary>
        private string GetSelectOrgIds()
        {
            // Joins listOrgIds with commas: ["A","B"] gives "A,B", and an empty list gives an
            // empty string.
            StringBuilder sb = new StringBuilder();
            foreach (var item in listOrgIds)
            {
                sb.Append(item + ",");
            }
            return sb.ToString().TrimEnd(',');
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadData()
        {
            try
            {
                // The ids and the key are captured in locals before Execute, so a later selector
                // change cannot alter the arguments of a request already in progress.
                string curOrgIds=GetSelectOrgIds();
                //重新加载表头
                string tempBussinessType = "PhoneGoodsRank_" + curRankStyle + "_" + curRankType + "_" + curRankOrg;
                AsyncTaskGetData atg = new AsyncTaskGetData();
                atg.PreExcute += ShowProgressDialog;
                atg.GetData += delegate
                {
                    // Overwrites the shared table field; ShowViewData in the finish callback reads
                    // this new value.
                    dynamicTable = bll.GetDynamicTableData(curOrgIds, styleFilterList, tempBussinessType);
                };
                atg.AynExcuteFinished += delegate(object result)
                {
                    // Redraws before dismissing the progress dialog, so the dialog stays up while
                    // the columns are rebuilt.
                    ShowViewData();
                    DismissProgressDialog();
                };
                // On failure the old table stays on screen and the error's message is shown.
                atg.ExcuteErrorListen += delegate(AsynErrorInfo message)
                {
                    DismissProgressDialog();
                    ComDialogActivity.AutoDisappearMessageBoxShow(Activity, message.ErrorException.Message);
                };
                atg.Execute();
            }
            catch (Exception ex)
            {
                // Catches only failures while setting up or starting the task; fetch failures go
                // to the error callback above.
                LogBll.WriteLog("加载商品信息", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(Activity, ex.Message);
            }
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        private void ShowViewData()
        {
            try
            {
                // Both header rows are cleared first; otherwise each reload would append another
                // full set of columns.
                llyTableTop.RemoveAllViews();
                llyTableBottom.RemoveAllViews();
                //设置表头高度
                int systemHeadheight = Convert.ToInt32(32 * ParamterConst.ScreenDensity);
                if (dynamicTable.TableHead.Count > 0)
                {
                    systemHeadheight = dynamicTable.TableHead[0].Height > 32 ? Convert.ToInt32(dynamicTable.TableHead[0].Height * ParamterConst.ScreenDensity) : systemHeadheight;
                }
                llyTableTop.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, systemHeadheight);
                //自动增加表头
                int width = 90;
                foreach (HeadModel item in dynamicTable.TableHead)
                {
                    // Each column's pixel width is its Width times density; at density 1.5 a Width
                    // of 90 gives 135 px.
                    width = Convert.ToInt32(item.Width * ParamterConst.ScreenDensity);
                    //顶部表头
                    LinearLayout.LayoutParams llpHeadTop = new LinearLayout.LayoutParams(width, LinearLayout.LayoutParams.MatchParent);
                    View viewTop = LayoutInflater.Inflate(Resource.Layout.report_column_item, null);
                    TextView txtHeadNameTop = viewTop.FindViewById<TextView>(Resource.Id.txtHeadName);
                    // A literal backslash-n in the caption becomes a real line break, which allows
                    // two-line headers.
                    txtHeadNameTop.Text = item.Caption.Replace("\\n", "\n");
                    llyTableTop.AddView(viewTop, llpHeadTop);
                    //底部表头
                    View viewBottom = LayoutInflater.Inflate(Resource.Layout.report_column_item, null);
                    TextView txtHeadNameBottom = viewBottom.FindViewById<TextView>(Resource.Id.txtHeadName);
                    // A footer cell stays blank when the footer has no total for that column's
                    // field.
                    if (dynamicTable.TableFooter.ContainsKey(item.DataField))
                    {
                        txtHeadNameBottom.Text = dynamicTable.TableFooter[item.DataField];
                    }
                    llyTableBottom.AddView(viewBottom, llpHeadTop);
                }
                // A new adapter is built on every load from the same head list, so the row cells
                // follow the header's column order and widths.
                adapterData = new ReportAutoColumnAdapter(Activity) { TableHead = dynamicTable.TableHead, Datasource = dynamicTable.TableData };
                listdata.Adapter = adapterData;
                adapterData.NotifyDataSetChanged();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(Activity, ex.Message);
            }
        }

        /// <summary>
        /// 选择排序类型
        /// </summary>
        void TxtRankType_Click(object sender, EventArgs e)
        {
            try
            {
                TextView txtSender = sender as TextView;
                // Clicking the already selected view returns without reloading.
                if (txtSender.Text.Equals(curRankType))
                {
                    return;
                }
                // The view whose text matches the current value is deselected before the sender is
                // selected; the text itself is the only record of which view is active.
                if (txtRankOrder.Text.Equals(curRankType))
                {
                    txtRankOrder.Selected = false;
                }
                else if (txtRankAmount.Text.Equals(curRankType))
                {
                    txtRankAmount.Selected = false;
                }
                txtSender.Selected = true;
                curRankType = txtSender.Text;
                LoadData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(Activity, ex.Message);
            }
        }

        /// <summary>
        /// 选择统计类型
        /// </summary>
        void TxtRankStyle_Click(object sender, EventArgs e)
        {
            try
            {
                // Same pattern as the ranking-type handler, applied to the style and color pair.
                TextView txtSender = sender as TextView;
                if (txtSender.Text.Equals(curRankStyle))
                {
                    return;
                }
                if (txtRankStyle.Text.Equals(curRankStyle))
                {
                    txtRankStyle.Selected = false;
                }
                else if (txtRankColor.Text.Equals(curRankStyle))
                {
                    txtRankColor.Selected = false;
                }
                txtSender.Selected = true;
                curRankStyle = txtSender.Text;
                LoadData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(Activity, ex.Message);
            }
        }

        /// <summary>
        /// 选择机构类型
        /// </summary>
        void TxtRankOrg_Click(object sender, EventArgs e)
        {
            try
            {
                // Same pattern over the four organisation-level views; after a change the org
                // segment of the fetch key changes and the table reloads.
                TextView txtSender = sender as TextView;
                if (txtSender.Text.Equals(curRankOrg))
                {
                    return;
                }
                if (txtTypeNationwide.Text.Equals(curRankOrg))
                {
                    txtTypeNationwide.Selected = false;
                }
                else if (txtTypeRegion.Text.Equals(curRankOrg))
                {
                    txtTypeRegion.Selected = false;
                }
                else if (txtTypeAgent.Text.Equals(curRankOrg))
                {
                    txtTypeAgent.Selected = false;
                }
                else if (txtTypeClient.Text.Equals(curRankOrg))
                {
                    txtTypeClient.Selected = false;
                }
                txtSender.Selected = true;
                curRankOrg = txtSender.Text;
                LoadData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(Activity, ex.Message);
            }
        }

        /// <summary>
        /// 数据点击
        /// </summary>
        void Listdata_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // Guards against negative positions before the row is indexed into TableData.
                if (e.Position < 0)
                {
                    return;
                }
                //从原始表格里取样式值
                int indexStyleId = dynamicTable.TableHead.FindIndex(ent => ent.DataField.Equals("StyleId"));
                if (indexStyleId >= 0)
                {
                    string styleId = dynamicTable.TableData[e.Position]["StyleId"];
                    if (!string.IsNullOrEmpty(styleId))
                    {
                        Bundle bundle = new Bundle();
                        Intent intent = new Intent();
                        bool flag = false;//判断是否为组合款
                        // The combination setting takes priority. If it is on but no combination
                        // id is found, batch input is not tried, and the single-style screen opens
                        // instead.
                        if (ParamterConst.UseGoodsCombinationInput)
                        {
                            string combinationId = new BusinessLayer.QueryClient().GetCombinationGoodsListsByStyleId(styleId);
                            if (!string.IsNullOrEmpty(combinationId))
                            {
                                bundle.PutString("CombinationId", combinationId);
                                bundle.PutString("ParentId", "ReportRankActivity");
                                intent.SetClass(Activity, typeof(OrderCombinationInputActivity));
                                flag = true;
                            }
                        }
                        else if (ParamterConst.UseGoodsBatchInput)
                        {
                            //跳转到搭配款号输入界面
                            DapeiEnt dapei = new QueryClient().GetDapeiListsByStyleId(styleId);
                            // The mix screen opens only when a dapei entry with a MixId exists;
                            // otherwise flag stays false and the single-style path below runs.
                            if (dapei != null && !string.IsNullOrEmpty(dapei.MixId))
                            {
                                bundle.PutString("MixId", dapei.MixId);
                                bundle.PutString("ParentId", "ReportRankActivity");
                                intent.SetClass(Activity, typeof(OrderMixInputActivity));
                                flag = true;
                            }
                        }
                        if (!flag)
                        {
                            //跳转到单个款号录入界面
                            bundle.PutString("StyleId", styleId);
                            bundle.PutString("ParentId", "ReportRankActivity");
                            intent.SetClass(Activity, typeof(OrderGoodsInputActivity));
                        }
                        intent.PutExtras(bundle);
                        // Request code 2 makes OnActivityResult reload the table when the input
                        // screen returns Ok.
                        StartActivityForResult(intent, 2);
                    }
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("查询款号", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(Activity, ex.Message);
            }
        }

        /// <summary>
        /// 选择条件过滤
        /// </summary>
        void FilterData()
        {
            try
            {
                // Passes the current ids and name so the filter screen starts from the present
                // selection; request code 1 routes its result to the filter branch.
                Bundle bundle = new Bundle();
                bundle.PutStringArrayList("ListSelectOrg", listOrgIds);
                bundle.PutString("OrgName", selectOrgName);
                Intent intent = new Intent();
                intent.SetClass(Activity, typeof(ReportFilterActivity));
                intent.PutExtras(bundle);
                StartActivityForResult(intent, 1);
            }
            catch (Exception ex)
            {
                // Errors here are only logged, and no message is shown.
                LogBll.WriteLog("条件过滤", ex);
            }
        }

        public override void OnDestroy()
        {
            try
            {
                // CommonBll.ListReportStyleCondition is shared state that feeds styleFilterList;
                // clearing it here keeps these style conditions from carrying into a later report.
                CommonBll.ListReportStyleCondition.Clear();//清除款属性查询条件
                UnRegisterDataRecive();
                System.GC.Collect();
                base.OnDestroy();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(Activity, ex.Message);
            }
        }

        public override void OnActivityResult(int requestCode, int resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            try
            {
                switch (requestCode)
                {
                    // On Ok, the org list and name are replaced only when their keys are present,
                    // but the style filter is always rebuilt, and the table is then reloaded.
                    case 1://条件过滤
                        {
                            if (resultCode == (int)Result.Ok)
                            {
                                //接收选中的机构
                                Bundle bundle = data.Extras;
                                if (bundle.ContainsKey("ListSelectOrg"))
                                {
                                    IList<string> listdata = bundle.GetStringArrayList("ListSelectOrg");
                                    listOrgIds = listdata.ToList();
                                }
                                if (bundle.ContainsKey("OrgName"))
                                {
                                    selectOrgName = bundle.GetString("OrgName");
                                }
                                //处理款属性过滤
                                styleFilterList.Clear();
                                // Each shared condition is copied into a StyleAttributeEnt holding
                                // the attribute id, the attribute name and only the names of its
                                // values, which is the form sent to the fetch.
                                foreach (StyleAttributeEntEx item in CommonBll.ListReportStyleCondition)
                                {
                                    StyleAttributeEnt styleAtt = new StyleAttributeEnt() { AttributeId = item.AttributeId, AttributeName = item.AttributeName };
                                    foreach (BaseEntity valueEnt in item.AttributeValues)
                                    {
                                        styleAtt.AttributeValues.Add(valueEnt.Name);
                                    }
                                    styleFilterList.Add(styleAtt);
                                }
                                LoadData();
                            }
                        }
                        break;
                    case 2://重新加载 
                        {
                            // Any other result code leaves the table as it is.
                            if (resultCode == (int)Result.Ok)
                            {
                                LoadData();
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("数据加载", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(Activity, ex.Message);
            }
        }

        //以下为注册广播消息事件
        /// <summary>
        /// 注册接收数据
        /// </summary>
        private void RegisterDataRecive()
        {
            try
            {
                // A receiver is created when dr is null, then registered for the "ReportBroadcast"
                // action before the handler is attached.
                if (dr == null)
                {
                    dr = new DataReceiver();
                }
                IntentFilter ifilter = new IntentFilter();
                ifilter.AddAction("ReportBroadcast");
                Activity.RegisterReceiver(dr, ifilter);
                dr.ReceiveData += dr_ReceiveData;
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("注册广播接收出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(Activity, ex.Message);
            }
        }

        /// <summary>
        /// 注销数据接收
        /// </summary>
        private void UnRegisterDataRecive()
        {
            try
            {
                if (dr != null)
                {
                    // Reverses RegisterDataRecive: the receiver is unregistered from the activity
                    // and the handler is detached.
                    Activity.UnregisterReceiver(dr);
                }
                if (dr != null)
                {
                    dr.ReceiveData -= dr_ReceiveData;
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("注销广播接收出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(Activity, ex.Message);
            }
        }

        /// <summary>
        /// 消息监控
        /// </summary>
        /// <param name="data"></param>
        void dr_ReceiveData(object data)
        {
            try
            {
                // Only the RefreshData type triggers a reload; the type is read from the receiver
                // itself, not from the data argument, and other types are ignored.
                if (dr.ReceiveType == ReceiveDataType.RefreshData)
                {
                    LoadData();
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("接收广播数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(Activity, ex.Message);
            }
        }
        #endregion
    }
}
