/*
 * Shows a multi-column comparison of ordered and task figures as a list with a totals footer.
 * OnCreateView inflates the layout, caches the header and footer text views, and uses
 * ParamterConst.ListEntityModel to decide whether the two attribute columns are shown.
 * OnActivityCreated registers a broadcast receiver and calls LoadData, which fetches rows through
 * AsynGetData and passes them to BindData. BindData feeds the nested DaBiaoAdapter, which renders
 * each row and colours its percentages against configured bounds, and it also sums every row into
 * the footer. The report reloads on a refresh broadcast or on an Ok result from the goods screen
 * that opens when a row is tapped.
 */
using System;
using System.Collections.Generic;

using Android.OS;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

using OrderLibrary;

using BusinessLayer;



namespace OrderApp
{
	/// <summary>
	/// 多维表
	/// </summary>
	public class ReportDabiaoFrame : BaseFragement
	{
        /// <summary>
        /// Rows of the current report. The list starts empty, so the adapter reports zero rows
        /// before the first load. LoadData replaces the whole list instead of filling it, so
        /// BindData must run afterwards to hand the new instance to the adapter.
        /// </summary>
        List<IPadService.DabiaoEnt> listSource = new List<IPadService.DabiaoEnt>();
        /// <summary>
        /// Registered for the "ReportBroadcast" action in RegisterDataRecive and unregistered in
        /// OnDestroy; dr_ReceiveData reads its ReceiveType to decide whether to reload.
        /// </summary>
        DataReceiver dr = new DataReceiver();
        /// <summary>
        /// Set from the "ReportId" fragment argument in OnActivityCreated; it stays null when that
        /// argument is absent.
        /// </summary>
        string curReportId;
        ListView listViewData;

        /// <summary>
        /// Created on the first BindData and kept for later reloads, so it keeps the
        /// attribute-column flags that were in effect at the first bind.
        /// </summary>
        DaBiaoAdapter dataAdt;

        /// <summary>
        /// Set by ShowVisiable when the matching entity code is configured. They control both the
        /// adapter's column visibility and which attribute values a row click passes on.
        /// </summary>
        bool showStyleA1 = false;
        bool showStyleA2 = false;

        TextView txta1;
        TextView txta2;
        TextView txtAtt2;
        TextView txtAtt1;
        TextView txtOrderAmountTitle;
        TextView txtSellAmountTitle;

        /// <summary>
        /// Footer cells. ta1f and ta2f hold the total label under the attribute columns; the others
        /// show the sums and ratios computed in BindData.
        /// </summary>
        TextView ta1f;
        TextView ta2f;
        TextView txtOrderQtyf;
        TextView txtTaskOrderQtyf;
        TextView txtTaskQtyf;
        TextView txtQtyPercentf;
        TextView txtOrderAmountf;
        TextView txtTaskOrderAmountf;
        TextView txtTaskAmountf;
        TextView txtAmountPercentf;
        TextView txtSellAmountf;
        TextView txtOrderStyleNumf;
        TextView txtTaskStyleNumf;
        TextView txtStyleNumPercentf;
        TextView txtOrderskuNumf;
        TextView txtTaskskuNumf;
        TextView txtskuNumPercentf;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // The layout is inflated outside the try, so a view is always returned. If a lookup
            // below throws, the later fields stay null and the error is logged and shown instead
            // of crashing.
            View view = inflater.Inflate(Resource.Layout.ReportDabiaoFrame, container, false);

            try
            {
                txta1 = view.FindViewById<TextView>(Resource.Id.txta1);
                txta2 = view.FindViewById<TextView>(Resource.Id.txta2);
                txtAtt1 = view.FindViewById<TextView>(Resource.Id.txtAtt1);
                txtAtt2 = view.FindViewById<TextView>(Resource.Id.txtAtt2);

                txtOrderAmountTitle = view.FindViewById<TextView>(Resource.Id.txtOrderAmountTitle);
                // The amount column captions come from configuration, not from the layout.
                txtOrderAmountTitle.Text = ParamterConst.OrderAmountCaption;
                txtSellAmountTitle = view.FindViewById<TextView>(Resource.Id.txtSellAmountTitle);
                txtSellAmountTitle.Text = ParamterConst.SellAmountCaption;

                ta1f = view.FindViewById<TextView>(Resource.Id.ta1f);
                ta2f = view.FindViewById<TextView>(Resource.Id.ta2f);
                txtOrderQtyf = view.FindViewById<TextView>(Resource.Id.txtOrderQtyf);
                txtTaskOrderQtyf = view.FindViewById<TextView>(Resource.Id.txtTaskOrderQtyf);
                txtTaskQtyf = view.FindViewById<TextView>(Resource.Id.txtTaskQtyf);
                txtQtyPercentf = view.FindViewById<TextView>(Resource.Id.txtQtyPercentf);
                txtOrderAmountf = view.FindViewById<TextView>(Resource.Id.txtOrderAmountf);
                txtTaskOrderAmountf = view.FindViewById<TextView>(Resource.Id.txtTaskOrderAmountf);
                txtTaskAmountf = view.FindViewById<TextView>(Resource.Id.txtTaskAmountf);
                txtAmountPercentf = view.FindViewById<TextView>(Resource.Id.txtAmountPercentf);
                txtSellAmountf = view.FindViewById<TextView>(Resource.Id.txtSellAmountf);
                txtOrderStyleNumf = view.FindViewById<TextView>(Resource.Id.txtOrderStyleNumf);
                txtTaskStyleNumf = view.FindViewById<TextView>(Resource.Id.txtTaskStyleNumf);
                txtStyleNumPercentf = view.FindViewById<TextView>(Resource.Id.txtStyleNumPercentf);
                txtOrderskuNumf = view.FindViewById<TextView>(Resource.Id.txtOrderskuNumf);
                txtTaskskuNumf = view.FindViewById<TextView>(Resource.Id.txtTaskskuNumf);
                txtskuNumPercentf = view.FindViewById<TextView>(Resource.Id.txtskuNumPercentf);

                listViewData = view.FindViewById<ListView>(Resource.Id.listView1);
                // Focusable items plus the ItemClick handler let a tap open the goods list for
                // that row; the over-scroll effect is turned off.
                listViewData.ItemsCanFocus = true;
                listViewData.OverScrollMode = OverScrollMode.Never;
                listViewData.ItemClick += gvData_ItemClick;

                // This must run after every header and footer view has been found, because it
                // writes their visibility. It must also run before the first BindData, so the
                // adapter is built with the final column flags.
                ShowVisiable();
            }
            catch(Exception ex)
            {
                LogBll.WriteLog("加载界面出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }

            return view;
        }

        private void ShowVisiable()
        {
            // An attribute column is shown only when an entity with exactly that code is
            // configured. FindIndex returns -1 when none matches, and otherwise the entity's Name
            // becomes the header text.
            int a1index = ParamterConst.ListEntityModel.FindIndex(delegate (BusinessLayer.BaseEntity ent) { return ent.Code == "OrgTaskStyleA1"; });
            int a2index = ParamterConst.ListEntityModel.FindIndex(delegate (BusinessLayer.BaseEntity ent) { return ent.Code == "OrgTaskStyleA2"; });

            if (a1index > -1)
            {
                showStyleA1 = true;
                txtAtt1.Text = ParamterConst.ListEntityModel[a1index].Name;
                // The header caption, the row header view and the footer cell are toggled
                // together, which keeps the footer columns aligned with the list columns.
                txtAtt1.Visibility = txta1.Visibility = ViewStates.Visible;
                ta1f.Visibility = ViewStates.Visible;
            }
            else
            {
                txtAtt1.Visibility = txta1.Visibility = ViewStates.Gone;
                ta1f.Visibility = ViewStates.Gone;
            }

            // The second column is decided independently of the first, so either, both or neither
            // may show.
            if (a2index > -1)
            {
                showStyleA2 = true;
                txtAtt2.Text = ParamterConst.ListEntityModel[a2index].Name;
                txtAtt2.Visibility = txta2.Visibility = ViewStates.Visible;
                ta2f.Visibility = ViewStates.Visible;
            }
            else
            {
                txtAtt2.Visibility = txta2.Visibility = ViewStates.Gone;
                ta2f.Visibility = ViewStates.Gone;
            }
        }

        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            // The receiver is registered here and unregistered in OnDestroy, so refresh broadcasts
            // reach this fragment only between these two lifecycle points.
            base.OnActivityCreated(savedInstanceState);

            //注册发送数据广播
            RegisterDataRecive();

            // Arguments may be null or may lack the key; in that case curReportId keeps its
            // current value.
            if (this.Arguments != null && this.Arguments.ContainsKey("ReportId"))
            {
                curReportId = this.Arguments.GetString("ReportId");
            }
            // Runs after the views exist, because BindData writes into the list view and footer
            // cells found in OnCreateView.
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                // A new AsynGetData with fresh handlers is built on every call, including reloads
                // triggered by a broadcast or an activity result.
                AsynGetHandler = new AsynGetData();
                AsynGetHandler.PreExcute += new AynPreExcuteHandler(ShowProgressDialog);
                // The query result replaces listSource with a new list. Nothing is bound here; the
                // UI changes only in the finished callback.
                AsynGetHandler.GetData += delegate   //获取数据
                {
                    listSource = new QueryClient().GetDaBiaoByBillNo();
                };
                // Both ways of finishing dismiss the progress dialog shown by PreExcute. On error,
                // the previous rows and totals stay on screen and only the message is shown.
                AsynGetHandler.AynExcuteFinished += delegate(object result)
                {
                    DismissProgressDialog();
                    BindData();
                };
                AsynGetHandler.ExcuteErrorListen += delegate(string message)
                {
                    DismissProgressDialog();
                    ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, message);
                };
                // Exceptions thrown while wiring up or starting the task are logged and shown
                // below.
                AsynGetHandler.Execute();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("加载多维分析报表数据", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }

        private void BindData()
        {
            try
            {
                // The adapter is reused across reloads. Only its DataSource is swapped and it is
                // reassigned to the list view, which makes the list show the new rows.
                if (dataAdt == null)
                {
                    dataAdt = new DaBiaoAdapter(this.Activity, showStyleA1, showStyleA2);
                }
                dataAdt.DataSource = listSource;
                listViewData.Adapter = dataAdt;

                // The "合计" label goes under the first visible attribute column. With column one
                // shown it takes the label and the second footer cell is blanked; with only column
                // two shown that cell takes it; with neither shown no label is written.
                if (ta1f.Visibility == ViewStates.Visible)
                {
                    ta1f.Text = "合计";
                    ta2f.Text = "";
                }
                else if (ta2f.Visibility == ViewStates.Visible)
                {
                    ta2f.Text = "合计";
                }

                // Totals are rebuilt from zero on each bind by summing every row, so an empty list
                // leaves every sum at zero.
                int sumOrderStyleNum = 0;
                int sumTaskStyleNum = 0;
                int sumOrderSkuNum = 0;
                int sumTaskSkuNum = 0;
                int sumOrderQty = 0;
                int sumTaskOrderQty = 0;
                int sumTaskQty = 0;
                decimal sumOrderAmount = 0m;
                decimal sumTaskOrderAmount = 0m;
                decimal sumTaskAmount = 0m;
                decimal sumSellAmount = 0m;

                foreach (IPadService.DabiaoEnt ent in listSource)
                {
                    sumOrderStyleNum += ent.OrderStyleNum;
                    sumTaskStyleNum += ent.TaskStyleNum;
                    sumOrderSkuNum += ent.OrderSkuNum;
                    sumTaskSkuNum += ent.TaskSkuNum;
                    sumOrderQty += ent.OrderQty;
                    sumTaskOrderQty += ent.TaskOrderQty;
                    sumTaskQty += ent.TaskQty;
                    sumOrderAmount += ent.OrderAmount;
                    sumTaskOrderAmount += ent.TaskOrderAmount;
                    sumTaskAmount += ent.TaskAmount;
                    sumSellAmount += ent.SellAmount;
                }

                // Ratios are recomputed from the sums rather than taken from the rows' percent
                // strings, and a zero denominator shows "100%". Example: 7 ordered styles against
                // 8 task styles gives 0.875, which "p1" formats as 87.5 percent in the current
                // culture's percent style.
                txtOrderStyleNumf.Text = sumOrderStyleNum.ToString();
                txtTaskStyleNumf.Text = sumTaskStyleNum.ToString();
                txtStyleNumPercentf.Text = sumTaskStyleNum == 0 ? "100%" : (sumOrderStyleNum * 1.0 / sumTaskStyleNum).ToString("p1");
                txtOrderskuNumf.Text = sumOrderSkuNum.ToString();
                txtTaskskuNumf.Text = sumTaskSkuNum.ToString();
                txtskuNumPercentf.Text = sumTaskSkuNum == 0 ? "100%" : (sumOrderSkuNum * 1.0 / sumTaskSkuNum).ToString("p1");
                txtOrderQtyf.Text = sumOrderQty.ToString();
                txtTaskOrderQtyf.Text = sumTaskOrderQty.ToString();
                txtTaskQtyf.Text = sumTaskQty.ToString();
                // The quantity ratio divides TaskOrderQty, not OrderQty, by TaskQty; for example,
                // 45 over 60 gives 0.75, shown as 75.0 percent.
                txtQtyPercentf.Text = sumTaskQty == 0 ? "100%" : (sumTaskOrderQty * 1.0 / sumTaskQty).ToString("p1");
                // Amounts use the current culture's currency format.
                txtOrderAmountf.Text = sumOrderAmount.ToString("C");
                txtTaskOrderAmountf.Text = sumTaskOrderAmount.ToString("C");
                txtTaskAmountf.Text = sumTaskAmount.ToString("C");
                txtSellAmountf.Text = sumSellAmount.ToString("C");
                // The amount ratio divides OrderAmount by TaskAmount in decimal, and a TaskAmount
                // of 0 shows "100%".
                txtAmountPercentf.Text = sumTaskAmount == 0m ? "100%" : (sumOrderAmount / sumTaskAmount).ToString("p1");
            }
            catch(Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }

        //处理数据释放事件
        public override void OnDestroy()
        {
            // Clears the rows, disposes the adapter and unregisters the receiver, then forces a
            // collection, all before the base class finishes destruction.
            try
            {
                listSource.Clear();
                if (dataAdt != null)
                {
                    dataAdt.Dispose();
                }

                UnRegisterDataRecive();
                System.GC.Collect();           //垃圾回收

                base.OnDestroy();
            }
            catch(Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }

        public override void OnActivityResult(int requestCode, int resultCode, Android.Content.Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            try
            {
                // Request codes 1 and 2 are handled the same way: an Ok result reloads the report,
                // and any other result leaves it unchanged. gvData_ItemClick starts its activity
                // with code 2.
                if (requestCode == 1)
                {
                    if (resultCode == (int)Result.Ok)
                    {
                        LoadData();
                    }
                }
                else if (requestCode == 2)
                {
                    if (resultCode == (int)Result.Ok)
                    {
                        LoadData();
                    }
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("加载数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }

        private void gvData_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // Row taps do something only for the "UserType_MenDian" login type; for any other
                // type the click does nothing.
                if (ParamterConst.LastLoginUserType == "UserType_MenDian")
                {
                    // IsFastClick drops rapid repeated taps so the goods screen is not opened
                    // twice.
                    if (ControlAttribute.IsFastClick())
                    {
                        return;
                    }

                    if (e.Position == -1)
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, "请先选择需要修改的行！", MessageType.Message_Information);
                        return;
                    }

                    // The position indexes listSource directly. This matches the adapter because
                    // BindData gives the adapter this same list instance.
                    int index = e.Position;

                    Bundle bundle = new Bundle();
                    string StyleInfo = "";

                    // Only the values of visible attribute columns are passed, each under its
                    // entity code as key, and they are also joined into the title. Example: A1
                    // "Spring" and A2 "Tops" give StyleInfo "Spring,Tops," and the title
                    // "商品列表-Spring,Tops"; with neither column shown the title is "商品列表-".
                    if (showStyleA1)
                    {
                        bundle.PutString("OrgTaskStyleA1", listSource[index].OrgTaskStyleA1);
                        StyleInfo += string.Format("{0},", listSource[index].OrgTaskStyleA1);
                    }
                    if (showStyleA2)
                    {
                        bundle.PutString("OrgTaskStyleA2", listSource[index].OrgTaskStyleA2);
                        StyleInfo += string.Format("{0},", listSource[index].OrgTaskStyleA2);
                    }
                    bundle.PutString("TitleInfo", string.Format("商品列表-{0}", StyleInfo.TrimEnd(',')));

                    Intent intent = new Intent();
                    intent.PutExtras(bundle);
                    intent.SetClass(this.Activity, typeof(ReportGoodsActivity));

                    // Request code 2 means an Ok result from the goods screen reloads this report
                    // in OnActivityResult.
                    StartActivityForResult(intent, 2);
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("进入列表修改", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message, MessageType.Message_Error);
            }
        }

        #region 发送数据广播

        //注册数据更新广播
        private void RegisterDataRecive()
        {
            try
            {
                // dr is created at field initialisation, so this check only recreates it if it has
                // been set to null.
                if (dr == null)
                {
                    dr = new DataReceiver();
                }

                // The receiver is registered for the "ReportBroadcast" action, and the handler is
                // attached after registration; UnRegisterDataRecive undoes both steps.
                IntentFilter intentFilter = new IntentFilter();
                intentFilter.AddAction("ReportBroadcast");
                this.Activity.RegisterReceiver(dr, intentFilter);
                dr.ReceiveData += new BroadcastReceiveDataHandler(dr_ReceiveData);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("注册广播接收出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }

        //注销数据更新广播
        private void UnRegisterDataRecive()
        {
            try
            {
                // Unregistering happens first, and then the handler is detached. Both steps are
                // skipped when dr is null.
                if (dr != null)
                {
                    this.Activity.UnregisterReceiver(dr);
                }

                if (dr != null)
                {
                    // Removing a new delegate instance works because C# delegates with the same
                    // target and method compare equal, so this detaches the handler added at
                    // registration.
                    dr.ReceiveData -= new BroadcastReceiveDataHandler(dr_ReceiveData);
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("注销广播接收出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }

        //更新广播接收数据
        void dr_ReceiveData(Object data)
        {
            try
            {
                // Only broadcasts whose receive type is RefreshData trigger a reload; other types
                // are ignored.
                if (dr.ReceiveType == ReceiveDataType.RefreshData)
                {
                    LoadData();
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("接收广播数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, "刷新订货汇总进度出错了，请及时反馈给技术人员！", MessageType.Message_Error);
            }
        }

        #endregion

        //适配器
        private class DaBiaoAdapter : BaseAdapter<IPadService.DabiaoEnt>
        {
            /// <summary>
            /// The context must be an Activity, because GetView casts it to reach its
            /// LayoutInflater.
            /// </summary>
            private readonly Context context;
            private List<IPadService.DabiaoEnt> listSource = new List<IPadService.DabiaoEnt>();
            List<string> listattributes;

            /// <summary>
            /// The column flags are fixed at construction. The fragment builds one adapter and
            /// keeps it, so later changes to the fragment's own flags do not reach the rows.
            /// </summary>
            bool _a1 = false;
            bool _a2 = false;

            //构造函数
            public DaBiaoAdapter(Context context, bool a1, bool a2)
            {
                this.context = context;
                _a1 = a1;
                _a2 = a2;
            }

            //数据源
            public List<IPadService.DabiaoEnt> DataSource
            {
                // The setter stores the given list reference as is, so the fragment and the
                // adapter share one list after binding.
                get { return listSource; }
                set { listSource = value; }
            }

            //属性描述
            public List<string> ListAttributes
            {
                get { return listattributes; }
                set { listattributes = value; }
            }

            //列表数量
            public override int Count
            {
                // The row count follows the current data source, so an empty report shows no rows.
                get { return listSource.Count; }
            }

            //根据ID获取项
            public override long GetItemId(int position)
            {
                // The item id is just the row position; no stable ids are provided.
                return position;
            }

            //重写数据获取方法（该方法里面不能做重耗性能的操作）
            public override View GetView(int position, View convertView, ViewGroup parent)
            {
                // A recycled row view keeps whatever the previous row set. For that reason every
                // text, visibility and colour below is set on every call, in both branches. New
                // rows are inflated without a parent.
                if (convertView == null)
                {
                    convertView = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.ReportDabiaoFrame_Item, null);
                }

                //获取控件对象
                TextView txt_a1 = (TextView)convertView.FindViewById(Resource.Id.txtAtt1);
                // Ids are looked up inside the row layout, so names shared with the fragment
                // header, such as txtAtt1 or txtOrderAmountTitle, refer to the row's own cells.
                TextView txt_a2 = (TextView)convertView.FindViewById(Resource.Id.txtAtt2);
                TextView txt_o_qty = (TextView)convertView.FindViewById(Resource.Id.txt_o_qty);
                TextView txt_rd_qty = (TextView)convertView.FindViewById(Resource.Id.txt_rd_qty);
                TextView txt_r_qty = (TextView)convertView.FindViewById(Resource.Id.txt_r_qty);
                TextView txt_qty_rp = (TextView)convertView.FindViewById(Resource.Id.txt_qty_rp);
                TextView txt_o_taskprice = (TextView)convertView.FindViewById(Resource.Id.txtOrderAmountTitle);
                TextView txt_rd_taskprice = (TextView)convertView.FindViewById(Resource.Id.txt_rd_taskprice);
                TextView txt_r_taskprice = (TextView)convertView.FindViewById(Resource.Id.txt_r_taskprice);
                TextView txt_sell_rp = (TextView)convertView.FindViewById(Resource.Id.txt_sell_rp);
                TextView txt_sellprice = (TextView)convertView.FindViewById(Resource.Id.txtSellAmountTitle);
                TextView txt_o_stylenum = (TextView)convertView.FindViewById(Resource.Id.txt_o_stylenum);
                TextView txt_rd_stylenum = (TextView)convertView.FindViewById(Resource.Id.txt_rd_stylenum);
                TextView txt_styleprent = (TextView)convertView.FindViewById(Resource.Id.txt_styleprent);
                TextView txt_o_skunum = (TextView)convertView.FindViewById(Resource.Id.txt_o_skunum);
                TextView txt_rd_skunum = (TextView)convertView.FindViewById(Resource.Id.txt_rd_skunum);
                TextView txt_skunumprent = (TextView)convertView.FindViewById(Resource.Id.txt_skunumprent);

                IPadService.DabiaoEnt item = listSource[position];

                // Both bounds are multiplied by 100 so they can be compared with the parsed
                // percent strings. Example: 1.2 and 0.8 become 120 and 80. A bound of zero or
                // below turns off its side of the check.
                decimal percentmax = ParamterConst.TaskAmountMax * 100;
                decimal percentmin = ParamterConst.TaskAmountMin * 100;

                // Attribute texts are always filled; only their visibility depends on the flags.
                txt_a1.Text = item.OrgTaskStyleA1;
                txt_a2.Text = item.OrgTaskStyleA2;

                if (_a1)
                {
                    txt_a1.Visibility = ViewStates.Visible;
                }
                else
                {
                    txt_a1.Visibility = ViewStates.Gone;
                }

                if (_a2)
                {
                    txt_a2.Visibility = ViewStates.Visible;
                }
                else
                {
                    txt_a2.Visibility = ViewStates.Gone;
                }

                txt_o_qty.Text = item.OrderQty.ToString();
                txt_rd_qty.Text = item.TaskOrderQty.ToString();
                txt_r_qty.Text = item.TaskQty.ToString();
                txt_qty_rp.Text = item.QtyPercent;

                decimal qtyPecent = 0m;
                // The "%" sign is removed and the rest is parsed with the current culture; "135%"
                // becomes 135, which exceeds a max of 120 and gets ColorFocus. If parsing fails
                // the value stays 0, which is below any positive minimum and is therefore
                // highlighted too.
                decimal.TryParse(item.QtyPercent.Replace("%", ""), out qtyPecent);
                if ((percentmax > 0 && qtyPecent > percentmax) || (percentmin > 0 && qtyPecent < percentmin))
                {
                    txt_qty_rp.SetTextColor(ParamterAndroid.ColorFocus);
                }
                else
                {
                    txt_qty_rp.SetTextColor(ParamterAndroid.ColorNomal);
                }

                txt_o_taskprice.Text = item.OrderAmount.ToString("C");
                txt_rd_taskprice.Text = item.TaskOrderAmount.ToString("C");
                txt_r_taskprice.Text = item.TaskAmount.ToString("C");
                txt_sellprice.Text = item.SellAmount.ToString("C");
                txt_sell_rp.Text = item.AmountPercent;

                decimal amountPecent = 0m;
                // The same bounds check applies to the amount percent, which is shown and coloured
                // in the txt_sell_rp cell.
                decimal.TryParse(item.AmountPercent.Replace("%", ""), out amountPecent);
                if ((percentmax > 0 && amountPecent > percentmax) || (percentmin > 0 && amountPecent < percentmin))
                {
                    txt_sell_rp.SetTextColor(ParamterAndroid.ColorFocus);
                }
                else
                {
                    txt_sell_rp.SetTextColor(ParamterAndroid.ColorNomal);
                }

                txt_o_stylenum.Text = item.OrderStyleNum.ToString();
                txt_rd_stylenum.Text = item.TaskStyleNum.ToString();
                txt_styleprent.Text = item.StyleNumPercent;

                decimal stylenumPercent = 0m;
                // The same bounds check is applied to the style count percent.
                decimal.TryParse(item.StyleNumPercent.Replace("%", ""), out stylenumPercent);
                if ((percentmax > 0 && stylenumPercent > percentmax) || (percentmin > 0 && stylenumPercent < percentmin))
                {
                    txt_styleprent.SetTextColor(ParamterAndroid.ColorFocus);
                }
                else
                {
                    txt_styleprent.SetTextColor(ParamterAndroid.ColorNomal);
                }

                txt_o_skunum.Text = item.OrderSkuNum.ToString();
                txt_rd_skunum.Text = item.TaskSkuNum.ToString();
                txt_skunumprent.Text = item.SkuNumPercent;

                decimal skunumPercent = 0m;
                // SkuNumPercent is replaced by an empty string when it is null, so the parse fails
                // and the value stays 0, which then goes through the same bounds check.
                decimal.TryParse((item.SkuNumPercent ?? string.Empty).Replace("%", ""), out skunumPercent);
                if ((percentmax > 0 && skunumPercent > percentmax) || (percentmin > 0 && skunumPercent < percentmin))
                {
                    txt_skunumprent.SetTextColor(ParamterAndroid.ColorFocus);
                }
                else
                {
                    txt_skunumprent.SetTextColor(ParamterAndroid.ColorNomal);
                }

                return convertView;
            }

            //根据位置获取项
            public override IPadService.DabiaoEnt this[int position]
            {
                // The indexer reads the current data source, so a position outside its range
                // throws from the list.
                get { return listSource[position]; }
            }
        }
	}
}
