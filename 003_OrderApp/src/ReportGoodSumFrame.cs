/*
 * Shows an order summary report as a table with a fixed header row, a totals row and a scrolling
 * list, filtered by goods status, channel status, summary grouping, colour and size split, an
 * organization list and style attribute conditions. OnCreateView wires the views and sets the
 * default filter codes and organizations. OnActivityCreated registers a broadcast receiver, reads
 * the report id and runs the first LoadData. After that, every filter click, checkbox toggle, OK
 * result from the filter or order entry screens, and RefreshData broadcast calls LoadData again.
 * LoadData builds the query, fetches a DynamicTableModel into dynamicTable, and hands it to
 * ShowViewData to rebuild the table; row taps read the same model to open an order entry screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using IPadService;
using BusinessLayer;

namespace OrderApp
{
    /// <summary>
    /// 报表统计-总报
    /// </summary>
    public class ReportGoodSumFrame : BaseFragement
    {
       /// <summary>
       /// Set from the fragment arguments in OnActivityCreated and left null when no "ReportId" is
       /// given; string.Format then writes nothing for it in the query string.
       /// </summary>
       private string curReportId;

       // 报表列表
       private readonly OrderClient bll = new OrderClient();
       /// <summary>
       /// Replaced as a whole by each finished load; ShowViewData and Listdata_ItemClick both read
       /// whichever model the last load stored.
       /// </summary>
       private DynamicTableModel dynamicTable = new DynamicTableModel();
       /// <summary>
       /// A new adapter is created on every ShowViewData call rather than reused.
       /// </summary>
       private ReportAutoColumnAdapter adapterData;

       // 商品状态
       private TextView txtGoodStatusAll;
       private TextView txtGoodStatusOrdered;
       private TextView txtGoodStatusUnOrdered;
       // 渠道状态
       private TextView txtClientStatusAll;
       private TextView txtClientStatusOrdered;
       private TextView txtClientStatusUnOrdered;
       // 汇总方式
       private TextView txtSumRegion;
       private TextView txtSumAgent;
       private TextView txtSumClient;
       // 汇总颜色尺码
       private CheckBox cbColor;
       private CheckBox cbSize;

       // 表
       private ListView listdata;
       private LinearLayout llyTableTop;
       private LinearLayout llyTableBottom;

       // 查询条件
       private List<StyleAttributeEnt> styleFilterList = new List<StyleAttributeEnt>();
       // 公司id
       private List<string> listOrgIds = new List<string>();
       // 显示的机构名称
       private string selectOrgName;

       /// <summary>
       /// Goods status code: label "全部" gives "0", "未订" gives "1", any other label gives "2"; the
       /// click handler relies on it to know which view to deselect.
       /// </summary>
       private string curGoodStatus;
       /// <summary>
       /// Channel status code, using the same label-to-code mapping as curGoodStatus.
       /// </summary>
       private string curClientStatus;
       /// <summary>
       /// Summary grouping code "1", "2" or "3", paired in TxtSumType_Click with txtSumRegion,
       /// txtSumAgent and txtSumClient.
       /// </summary>
       private string curSumType;
       /// <summary>
       /// "1" when the colour checkbox is checked and "0" otherwise; the same holds for
       /// curShowSize.
       /// </summary>
       private string curShowColor;
       private string curShowSize;

       /// <summary>
       /// Created here; RegisterDataRecive only builds a new one if this is null.
       /// </summary>
       private DataReceiver dr = new DataReceiver();

       public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
       {
           // Inflate the layout for this fragment
           View baseView = inflater.Inflate(Resource.Layout.ReportGoodSumFrame, container, false);
           // If any lookup throws, the message is shown and the view is still returned, with the
           // fields after the failing step left null.
           try
           {
               Button btnFilter = baseView.FindViewById<Button>(Resource.Id.btnFilter);
               // Opens ReportFilterActivity, whose result comes back in OnActivityResult under
               // request code 1.
               btnFilter.Click += delegate
               {
                   FilterData();
               };

               // 商品状态
               txtGoodStatusAll = baseView.FindViewById<TextView>(Resource.Id.txtGoodStatusAll);
               txtGoodStatusUnOrdered = baseView.FindViewById<TextView>(Resource.Id.txtGoodStatusUnOrdered);
               txtGoodStatusOrdered = baseView.FindViewById<TextView>(Resource.Id.txtGoodStatusOrdered);
               txtGoodStatusAll.Click += this.TxtGoodStatus_Click;
               txtGoodStatusUnOrdered.Click += this.TxtGoodStatus_Click;
               txtGoodStatusOrdered.Click += this.TxtGoodStatus_Click;
               // The selected view and the starting code must agree, because TxtGoodStatus_Click
               // deselects the view that matches the current code and not the one that is actually
               // highlighted.
               txtGoodStatusOrdered.Selected = true;
               curGoodStatus = "2";

               // 渠道状态
               txtClientStatusAll = baseView.FindViewById<TextView>(Resource.Id.txtClientStatusAll);
               txtClientStatusUnOrdered = baseView.FindViewById<TextView>(Resource.Id.txtClientStatusUnOrdered);
               txtClientStatusOrdered = baseView.FindViewById<TextView>(Resource.Id.txtClientStatusOrdered);
               txtClientStatusAll.Click += this.TxtClientStatus_Click;
               txtClientStatusUnOrdered.Click += this.TxtClientStatus_Click;
               txtClientStatusOrdered.Click += this.TxtClientStatus_Click;
               // Same pairing rule as for goods status: "2" goes with the ordered view.
               txtClientStatusOrdered.Selected = true;
               curClientStatus = "2";

               // 汇总方式
               txtSumRegion = baseView.FindViewById<TextView>(Resource.Id.txtSumRegion);
               txtSumAgent = baseView.FindViewById<TextView>(Resource.Id.txtSumAgent);
               txtSumClient = baseView.FindViewById<TextView>(Resource.Id.txtSumClient);
               txtSumRegion.Click += this.TxtSumType_Click;
               txtSumAgent.Click += this.TxtSumType_Click;
               txtSumClient.Click += this.TxtSumType_Click;
               // "3" is the code the else branch of TxtSumType_Click gives, and it deselects
               // txtSumClient, so this view and this code start out matched.
               txtSumClient.Selected = true;
               curSumType = "3";

               // 颜色尺码
               cbColor = baseView.FindViewById<CheckBox>(Resource.Id.cbColor);
               cbSize = baseView.FindViewById<CheckBox>(Resource.Id.cbSize);
               // Checked is set before the handlers are attached, so it starts no load before the
               // first one in OnActivityCreated.
               cbColor.Checked = true;
               cbSize.Checked = true;
               cbColor.CheckedChange += this.CbShowColor_CheckedChange;
               cbSize.CheckedChange += this.CbShowSize_CheckedChange;
               // Both codes start as "1" to match the two boxes checked just above.
               curShowColor = curShowSize = "1";

               // 展示列表
               listdata = baseView.FindViewById<ListView>(Resource.Id.listdata);
               // A tap on a row opens order entry for that row's StyleId.
               listdata.ItemClick += this.Listdata_ItemClick;
               listdata.OverScrollMode = OverScrollMode.Never;
               llyTableTop = baseView.FindViewById<LinearLayout>(Resource.Id.llyTableTop);
               llyTableBottom = baseView.FindViewById<LinearLayout>(Resource.Id.llyTableBottom);

               // 加载初始查询条件及数据
               // 当前选择客户为门店
               if (ParamterConst.LastLoginUserType == "UserType_MenDian")
               {
                   // For a store login, ids come from the comma-separated CurrentClientId with
                   // empty pieces dropped, so "A,,B," yields A and B; the display name is taken as
                   // is.
                   string[] clients = ParamterConst.CurrentClientId.Split(',');
                   foreach (string item in clients)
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
                   // For other logins, every client in ListUserClientOrder is added and the names
                   // are joined, so names X and Y give "X,Y" once the trailing comma is trimmed.
                   StringBuilder sb = new StringBuilder();
                   foreach (LoginClientEntEx client in CommonBll.ListUserClientOrder)
                   {
                       listOrgIds.Add(client.ClientId);
                       sb.Append(client.ClientName + ",");
                   }

                   selectOrgName = sb.ToString().TrimEnd(',');
               }
           }
           catch (Exception loadViewEx)
           {
               LogBll.WriteLog("加载界面出错", loadViewEx);
               ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, loadViewEx.Message);
           }
           return baseView;
       }

        public override void OnActivityCreated(Bundle savedInstanceState)
       {
           base.OnActivityCreated(savedInstanceState);
           // The receiver is registered before the first load and released in OnDestroy through
           // UnRegisterDataRecive.
           this.RegisterDataRecive();

           if (Arguments != null && Arguments.ContainsKey("ReportId"))
           {
               curReportId = Arguments.GetString("ReportId");
           }
           // The first load runs here and not in OnCreateView, so it starts only after the views
           // and the default codes are set.
           this.LoadData();
       }

       /// <summary>
       /// 取得所选择的机构集合
       /// </summary>
       /// <returns></returns>
       private string GetSelectOrgIds()
       {
           // Joins the ids with commas: ["A","B"] gives "A,B", and an empty list gives an empty
           // string.
           StringBuilder strSelectOrgIds = new StringBuilder();
           foreach (string id in listOrgIds)
           {
               strSelectOrgIds.Append(id + ",");
           }

           return strSelectOrgIds.ToString().TrimEnd(',');
       }

       /// <summary>
       /// 加载数据
       /// </summary>
       private void LoadData()
       {
           try
           {
               // The organization ids and the query string are stored in locals that the GetData
               // delegate captures, so the fetch uses the filters as they stood when LoadData was
               // called; styleFilterList, however, is read through the field.
               string curOrgIds = this.GetSelectOrgIds();
               // With report id R and the defaults, this gives
               // "OrderStatisticComplexReport_R||1||1||2||2||3", in the order colour, size, goods
               // status, channel status, grouping.
               string tempBussinessType = string.Format("OrderStatisticComplexReport_{0}||{1}||{2}||{3}||{4}||{5}", curReportId, curShowColor, curShowSize, curGoodStatus, curClientStatus, curSumType);

               AsyncTaskGetData loadTask = new AsyncTaskGetData();
               // A progress dialog is shown before the fetch; on success the table is rebuilt and
               // the dialog closed, and on error the dialog is closed and the previous table stays
               // on screen.
               loadTask.PreExcute += new AynPreExcuteHandler(this.ShowProgressDialog);
               loadTask.GetData += delegate
               {
                   // 加载列表数据
                   dynamicTable = bll.GetDynamicTableData(curOrgIds, styleFilterList, tempBussinessType);
               };
               loadTask.AynExcuteFinished += delegate(Object result)
               {
                   ShowViewData();
                   this.DismissProgressDialog();
               };
               loadTask.ExcuteErrorListen += delegate(AsynErrorInfo message)
               {
                   this.DismissProgressDialog();
               };
               // Each call starts a separate task, so every filter change triggers its own fetch.
               loadTask.Execute();
           }
           catch (Exception loadEx)
           {
               LogBll.WriteLog("加载商品信息", loadEx);
               ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, loadEx.Message);
           }
       }

       /// <summary>
       /// 展示所有数据
       /// </summary>
       private void ShowViewData()
       {
           try
           {
               // Both rows are emptied first so that repeated loads replace the columns rather
               // than appending to them.
               llyTableTop.RemoveAllViews();
               llyTableBottom.RemoveAllViews();

               //设置TableTop高度
               int topHeight = Convert.ToInt32(32 * ParamterConst.ScreenDensity);
               if (dynamicTable.TableHead.Count > 0)
               {
                   topHeight = Convert.ToInt32(dynamicTable.TableHead[0].Height * ParamterConst.ScreenDensity);
               }
               llyTableTop.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, topHeight);

               // 放内部表头
               int topWidth = 90;
               foreach (HeadModel item in dynamicTable.TableHead)
               {
                   // Each header cell and its totals cell share one LayoutParams, so both get the
                   // same pixel width; for example, Width 80 at density 2.0 gives 160 px.
                   topWidth = Convert.ToInt32(item.Width * ParamterConst.ScreenDensity);
                   LinearLayout.LayoutParams itemLayout = new LinearLayout.LayoutParams(topWidth, LinearLayout.LayoutParams.MatchParent);
                   // TableTop行项
                   View topView = this.LayoutInflater.Inflate(Resource.Layout.ReportAutoTextColumn, null);
                   TextView tvCaption = topView.FindViewById<TextView>(Resource.Id.tvIndex);
                   // Turns the two-character sequence backslash-n in a caption into a real line
                   // break.
                   tvCaption.Text = item.Caption.Replace("\\n", "\n");
                   llyTableTop.AddView(topView, itemLayout);

                   // TableBottom列项
                   View bottomView = this.LayoutInflater.Inflate(Resource.Layout.ReportAutoTextColumn, null);
                   TextView tvData = bottomView.FindViewById<TextView>(Resource.Id.tvIndex);
                   // A column without an entry in TableFooter gets an empty totals cell, which
                   // still keeps the column's width.
                   if (dynamicTable.TableFooter.ContainsKey(item.DataField))
                   {
                       tvData.Text = dynamicTable.TableFooter[item.DataField];
                   }
                   llyTableBottom.AddView(bottomView, itemLayout);
               }

               // 数据适配
               adapterData = new ReportAutoColumnAdapter(Activity);
               // The adapter receives the same TableHead used above, so its row cells can follow
               // the header's columns.
               adapterData.TableHead = dynamicTable.TableHead;
               adapterData.Datasource = dynamicTable.TableData;
               listdata.Adapter = adapterData;

               // 刷新表
               adapterData.NotifyDataSetChanged();
           }
           catch (Exception dataEx)
           {
               ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, dataEx.Message);
           }
       }

       /// <summary>
       /// 商品状态
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
       void TxtGoodStatus_Click(object sender, EventArgs e)
       {
           try
           {
               // The label text is mapped to a code; a click on the current choice returns with no
               // reload, otherwise the old view is deselected by code, the clicked one is
               // selected, and the data is reloaded.
               TextView tempView = sender as TextView;
               string goodStatus = "0";
               if (tempView.Text.Equals("全部"))
               {
                   goodStatus = "0";
               }
               else if (tempView.Text.Equals("未订"))
               {
                   goodStatus = "1";
               }
               else
               {
                   goodStatus = "2";
               }

               if (goodStatus.Equals(curGoodStatus))
               {
                   return;
               }

               // The view to clear is found from the stored code, which is why curGoodStatus must
               // always match the highlighted view.
               if (curGoodStatus.Equals("0"))
               {
                   txtGoodStatusAll.Selected = false;
               }
               else if (curGoodStatus.Equals("1"))
               {
                   txtGoodStatusUnOrdered.Selected = false;
               }
               else
               {
                   txtGoodStatusOrdered.Selected = false;
               }

               tempView.Selected = true;
               curGoodStatus = goodStatus;

               // 刷新数据
               this.LoadData();
           }
           catch (Exception goodEx)
           {
               ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, goodEx.Message);
           }
       }

       /// <summary>
       /// 渠道状态
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
       void TxtClientStatus_Click(object sender, EventArgs e)
       {
           try
           {
               // Same flow as TxtGoodStatus_Click, applied to the channel status views and
               // curClientStatus.
               TextView tempView = sender as TextView;
               string clientStatus = "0";
               if (tempView.Text.Equals("全部"))
               {
                   clientStatus = "0";
               }
               else if (tempView.Text.Equals("未订"))
               {
                   clientStatus = "1";
               }
               else
               {
                   clientStatus = "2";
               }

               if (clientStatus.Equals(curClientStatus))
               {
                   return;
               }

               if (curClientStatus.Equals("0"))
               {
                   txtClientStatusAll.Selected = false;
               }
               else if (curClientStatus.Equals("1"))
               {
                   txtClientStatusUnOrdered.Selected = false;
               }
               else
               {
                   txtClientStatusOrdered.Selected = false;
               }

               tempView.Selected = true;
               curClientStatus = clientStatus;

               // 刷新数据
               this.LoadData();
           }
           catch (Exception ex)
           {
               ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
           }
       }

       /// <summary>
       /// 汇总方式
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
       void TxtSumType_Click(object sender, EventArgs e)
       {
           try
           {
               TextView tempView = sender as TextView;
               string sumType = "1";
               // Label "渠道" gives "1" and "代理商" gives "2", and anything else gives "3"; the
               // deselect step below pairs these codes with the region, agent and client views, so
               // each view's label text has to fit this mapping.
               if (tempView.Text.Equals("渠道"))
               {
                   sumType = "1";
               }
               else if (tempView.Text.Equals("代理商"))
               {
                   sumType = "2";
               }
               else
               {
                   sumType = "3";
               }

               if (sumType.Equals(curSumType))
               {
                   return;
               }

               if (curSumType.Equals("1"))
               {
                   txtSumRegion.Selected = false;
               }
               else if (curSumType.Equals("2"))
               {
                   txtSumAgent.Selected = false;
               }
               else
               {
                   txtSumClient.Selected = false;
               }

               tempView.Selected = true;
               curSumType = sumType;

                // 刷新数据
               this.LoadData();
           }
           catch (Exception ex)
           {
               ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
           }
       }

       /// <summary>
       /// 颜色复选框
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
       void CbShowColor_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
       {
           try
           {
               // Every toggle reloads at once, even when the other box has not changed.
               curShowColor = e.IsChecked ? "1" : "0";
               // 刷新数据
               this.LoadData();
           }
           catch (Exception ex)
           {
               ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
           }
       }

       /// <summary>
       /// 尺码复选框
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
       void CbShowSize_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
       {
           try
           {
               // Same as the colour box: checked gives "1", and every toggle reloads.
               curShowSize = e.IsChecked ? "1" : "0";
               // 刷新数据
               this.LoadData();
           }
           catch (Exception ex)
           {
               ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
           }
       }

       /// <summary>
       /// 查看详情
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
       void Listdata_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
       {
           try
           {
               // Positions below zero are ignored.
               if (e.Position < 0)
               {
                  return;
               }

               // 跳交订页面
               int index = dynamicTable.TableHead.FindIndex(ent => ent.DataField.Equals("StyleId"));
               if (index >= 0)
               {
                   string styleNo = dynamicTable.TableData[e.Position]["StyleId"];
                   if (!string.IsNullOrEmpty(styleNo))
                   {
                       Bundle parm = new Bundle();

                       Intent intent = new Intent();
                       bool isJump = false;
                       // Combination input is checked first and batch input only when combination
                       // input is off; if the lookup finds no combination or mix id, isJump stays
                       // false and the plain goods input screen opens for the StyleId.
                       if (ParamterConst.UseGoodsCombinationInput)
                       {
                           QueryClient bllservice = new QueryClient();
                           string combinationId = bllservice.GetCombinationGoodsListsByStyleId(styleNo);
                           if (!string.IsNullOrEmpty(combinationId))
                           {
                               parm.PutString("CombinationId", combinationId);
                               // Every branch passes the same ParentId to the screen it opens.
                               parm.PutString("ParentId", "ReportRankActivity");
                               intent.SetClass(Activity, typeof(OrderCombinationInputActivity));
                               isJump = true;
                           }
                       }
                       else if (ParamterConst.UseGoodsBatchInput)
                       {
                           QueryClient bllservice = new QueryClient();
                           DapeiEnt dapeiDoc = bllservice.GetDapeiListsByStyleId(styleNo);
                           if (dapeiDoc != null && !string.IsNullOrEmpty(dapeiDoc.MixId))
                           {
                               parm.PutString("MixId", dapeiDoc.MixId);
                               parm.PutString("ParentId", "ReportRankActivity");
                               intent.SetClass(Activity, typeof(OrderMixInputActivity));
                               isJump = true;
                           }
                       }

                       if (!isJump)
                       {
                           parm.PutString("StyleId", styleNo);
                           parm.PutString("ParentId", "ReportRankActivity");
                           intent.SetClass(Activity, typeof(OrderGoodsInputActivity));
                       }
                       intent.PutExtras(parm);
                       // Request code 2 makes OnActivityResult reload the report when the order
                       // screen returns OK.
                       this.StartActivityForResult(intent, 2);
                   }
               }
           }
           catch (Exception ex)
           {
               LogBll.WriteLog("查询款号", ex);
               ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
           }
       }

       /// <summary>
       /// 条件过滤
       /// </summary>
       private void FilterData()
       {
           try
           {
               Bundle parm = new Bundle();
               // The current organizations and their display name are passed in, and the filter
               // screen returns them under the same keys with request code 1.
               parm.PutStringArrayList("ListSelectOrg", listOrgIds);
               parm.PutString("OrgName", selectOrgName);

               Intent intent = new Intent();
               intent.SetClass(Activity, typeof(ReportFilterActivity));
               intent.PutExtras(parm);
               this.StartActivityForResult(intent, 1);
           }
           catch (Exception ex)
           {
               LogBll.WriteLog("条件过滤", ex);
           }
       }

       public override void OnDestroy()
       {
           try
           {
               // 清除查询条件值
               CommonBll.ListReportStyleCondition.Clear();


               // The receiver is released before the base teardown.
               UnRegisterDataRecive();
               System.GC.Collect();

               base.OnDestroy();
           }
           catch (Exception destroyEx)
           {
               ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, destroyEx.Message);
           }
       }

       public override void OnActivityResult(int requestCode, int resultCode, Intent data)
       {
           base.OnActivityResult(requestCode, resultCode, data);
           try
           {
               switch (requestCode)
               {
                   case 1:
                       // 条件过滤后的回调
                       if (resultCode == (int)Result.Ok)
                       {
                           // The organization list and name are replaced only when the result
                           // carries those keys; otherwise the earlier values stay.
                           Bundle parm = data.Extras;
                           if (parm.ContainsKey("ListSelectOrg"))
                           {
                               IList<string> selectOrgs = parm.GetStringArrayList("ListSelectOrg");
                               // ToList makes a new list, which then replaces the field that
                               // GetSelectOrgIds and FilterData read.
                               listOrgIds = selectOrgs.ToList();
                           }
                           if (parm.ContainsKey("OrgName"))
                           {
                               selectOrgName = parm.GetString("OrgName");
                           }

                           //货品属性
                           styleFilterList.Clear();
                           foreach (StyleAttributeEntEx item in CommonBll.ListReportStyleCondition)
                           {
                               StyleAttributeEnt styleFilter = new StyleAttributeEnt();
                               styleFilter.AttributeId = item.AttributeId;
                               styleFilter.AttributeName = item.AttributeName;
                               foreach (BaseEntity value in item.AttributeValues)
                               {
                                   styleFilter.AttributeValues.Add(value.Name);
                               }
                               styleFilterList.Add(styleFilter);
                           }

                           // 刷新数据
                           this.LoadData();
                       }
                       break;
                   case 2:
                       // An OK result from an order entry screen triggers a reload so the totals
                       // include the new order.
                       if (resultCode == (int)Result.Ok)
                       {
                           // 刷新数据
                           this.LoadData();
                       }
                       break;
               }
           }
           catch (Exception activityEx)
           {   
               LogBll.WriteLog("数据加载", activityEx);
               ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, activityEx.Message);
           }
       }

       /// <summary>
       /// 注册广播接收
       /// </summary>
       private void RegisterDataRecive()
       {
           try
           {
               // Recreates the receiver if it is null before registering it for "ReportBroadcast"
               // broadcasts.
               if (dr == null)
               {
                   dr = new DataReceiver();
               }

               IntentFilter filter = new IntentFilter();
               filter.AddAction("ReportBroadcast");
               Activity.RegisterReceiver(dr, filter);
               // The handler is attached after registration; dr_ReceiveData then decides whether
               // to reload.
               dr.ReceiveData += new BroadcastReceiveDataHandler(dr_ReceiveData);
           }
           catch (Exception registerEx)
           {
               LogBll.WriteLog("注册广播接收出错", registerEx);
               ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, registerEx.Message);
           }
       }

       /// <summary>
       /// 注销广播接收
       /// </summary>
       private void UnRegisterDataRecive()
       {
           try
           {
               if (dr != null)
               {
                   // Unregisters with the same receiver instance that RegisterDataRecive
                   // registered.
                   Activity.UnregisterReceiver(dr);
               }

               if (dr != null)
               {
                   // A new delegate for the same method and target compares equal to the one
                   // attached, so this removes the handler added in RegisterDataRecive.
                   dr.ReceiveData -= new BroadcastReceiveDataHandler(dr_ReceiveData);
               }
           }
           catch (Exception unRegisterEx)
           {
               LogBll.WriteLog("注销广播接收出错", unRegisterEx);
               ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, unRegisterEx.Message);
           }
       }

       /// <summary>
       /// 接收到广播
       /// </summary>
       /// <param name="data"></param>
       void dr_ReceiveData(object data)
       {
           try
           {
               // Only the RefreshData receive type triggers a reload; any other type is ignored.
               if (dr.ReceiveType == ReceiveDataType.RefreshData)
               {
                   this.LoadData();
               }
           }
           catch (Exception receDataEx)
           {
               LogBll.WriteLog("接收广播数据出错", receDataEx);
               ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, receDataEx.Message);
           }
       }
    }
}
