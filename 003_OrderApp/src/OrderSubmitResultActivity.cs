/*
 * Shows the current unaudited order as a scrollable table with a fixed header row and footer row,
 * lets the user sort it by its sortable columns, opens an entry screen for a tapped row, and
 * submits the order. LoadData fetches a DynamicTableModel through an async task, and its finish
 * handler calls ShowViewData, which rebuilds the header and footer cells and the sort bar and
 * binds the rows to ReportAutoColumnAdapter. The sort state in sortObj and sorttype is shared by
 * TextSort_Click and SortGoodsList; SortGoodsList reorders TableData in place and then refreshes
 * the adapter. Submitting goes either through a signature screen or through SubmitOrder, with
 * ForceAudited when the server asks whether to continue. Screens opened from here report back
 * through OnActivityResult, which reloads the table or closes this view.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Views;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Util;
using BusinessLayer;
using Android.Graphics.Drawables;
using Android.Views.InputMethods;
using Java.Lang;

namespace OrderApp
{
    /// <summary>
    /// Portrait only. Orientation and keyboard changes are handled without recreating the activity,
    /// and the soft keyboard starts hidden and pans the window rather than resizing it.
    /// </summary>
    [Activity(Label = "OrderSubmitResultActivity", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = global::Android.Content.PM.ConfigChanges.Orientation | global::Android.Content.PM.ConfigChanges.KeyboardHidden, WindowSoftInputMode = SoftInput.StateHidden | SoftInput.AdjustPan)] 
    public class OrderSubmitResultActivity : BaseListActivity
    {
        /// <summary>
        /// Shared client, used only for GetUnAuditData and GetAuditResult; the other service calls
        /// create their own QueryClient.
        /// </summary>
        QueryClient bll = new QueryClient();
        /// <summary>
        /// Used only to reload the client order list after a submit.
        /// </summary>
        LoginClient loginbll = new LoginClient();
        /// <summary>
        /// Maps each sortable DataField to its sort-bar TextView, so that the previously selected
        /// column can be reset to its normal colour and arrow. It is cleared and refilled whenever
        /// the sort bar is rebuilt.
        /// </summary>
        private Dictionary<string, TextView> dicSortItem = new Dictionary<string, TextView>();
        /// <summary>
        /// Sortable columns collected by ShowViewData and turned into sort-bar items by
        /// LoadHorizonSortMune.
        /// </summary>
        private List<BaseEntity> listSort = new List<BaseEntity>();
        private LinearLayout llySort;
        private ListView listdata;
        /// <summary>
        /// Recreated on every ShowViewData; SortGoodsList only calls NotifyDataSetChanged on it.
        /// </summary>
        private ReportAutoColumnAdapter adapterData;
        private LinearLayout llyTableTop, llyTableBottom;
        /// <summary>
        /// DataField of the column currently sorted on, or empty when no column has been picked
        /// since the last load.
        /// </summary>
        private string sortObj = string.Empty;//当前选择的排序
        /// <summary>
        /// Sort state read by SortGoodsList: "0" means nothing selected, "1" ascending, and "2"
        /// descending.
        /// </summary>
        private string sorttype = "0";
        /// <summary>
        /// Replaced whole by each background fetch in LoadData. Sorting reorders its TableData list
        /// in place, which is the same list the adapter holds, so the list shows the new order
        /// after a notify.
        /// </summary>
        private IPadService.DynamicTableModel dynamicTable = new IPadService.DynamicTableModel();
        private IPadService.AuditResult curAuditResultEnt;
        /// <summary>
        /// The views must be wired before LoadData runs, because the fetch's finish handler writes
        /// into llyTableTop, llyTableBottom, llySort and listdata.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            try
            {
                // The layout has to be set before any FindViewById call, or every lookup returns
                // null.
                SetContentView(Resource.Layout.OrderSubmitResultLayout);
                Button btnClose = FindViewById<Button>(Resource.Id.btnClose);
                btnClose.Click += new EventHandler(btnClose_Click);

                Button btnAudit = FindViewById<Button>(Resource.Id.btnAudit);
                btnAudit.Click += new EventHandler(BtnAudit_Click);

                llySort = FindViewById<LinearLayout>(Resource.Id.llySort);
                listdata = FindViewById<ListView>(Resource.Id.listdata);
                listdata.OverScrollMode = OverScrollMode.Never;
                listdata.ItemClick += new EventHandler<AdapterView.ItemClickEventArgs>(Listdata_ItemClick);
                llyTableTop = FindViewById<LinearLayout>(Resource.Id.llyTableTop);
                llyTableBottom = FindViewById<LinearLayout>(Resource.Id.llyTableBottom);
                // Returns as soon as the task is started; the table is filled in later by the
                // task's finish handler.
                LoadData();
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("加载界面出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// The catch only covers building and starting the task. Errors raised inside the fetch
        /// reach ExcuteErrorListen instead, which only closes the progress dialog.
        /// </summary>
        private void LoadData()
        {
            try
            {
                AsyncTaskGetData async = new AsyncTaskGetData();
                async.PreExcute += new AynPreExcuteHandler(ShowProgressDialog);//执行异步前显示等待对话框
                // Runs as the task's GetData step and replaces the whole model, so the old rows,
                // header and footer are dropped together.
                async.GetData += new AynGetDataDelegate(() =>
                {
                    //异步执行的方法
                    dynamicTable = bll.GetUnAuditData();
                });
                // Binding happens before the dialog is dismissed, so the user never sees the old
                // table together with a dialog-free screen.
                async.AynExcuteFinished += new AynExcuteFinishedHandler((object result) =>
                {
                    //加载完成
                    ShowViewData();
                    DismissProgressDialog();
                });
                // On failure the table is not rebuilt, so whatever was shown before stays on
                // screen.
                async.ExcuteErrorListen += new AynExcuteErrorDelegate((AsynErrorInfo message) =>
                {
                    //执行方法时出错
                    DismissProgressDialog();
                });
                async.Execute();

            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("加载未达标", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }

        }
        /// <summary>
        /// New data arrives in server order, so the sort state is reset here, and
        /// LoadHorizonSortMune resets it again before rebuilding the sort bar.
        /// </summary>
        private void ShowViewData()
        {
            try
            {
                listSort.Clear();
                sortObj = string.Empty;
                sorttype = "0";
                llyTableTop.RemoveAllViews();
                llyTableBottom.RemoveAllViews();
                // Header height defaults to 32 scaled by screen density, or uses the first
                // column's Height. For example, a Height of 40 at density 2 gives 80 pixels.
                int headHeight = Convert.ToInt32(32 * ParamterConst.ScreenDensity);
                if (dynamicTable.TableHead.Count > 0)
                {
                    headHeight = Convert.ToInt32(dynamicTable.TableHead[0].Height * ParamterConst.ScreenDensity);
                }
                llyTableTop.LayoutParameters = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, headHeight);
                // Starts at 90 but is overwritten on each loop pass before use, so the starting
                // value never reaches a cell.
                int cellwidth = 90;
                foreach (IPadService.HeadModel model in dynamicTable.TableHead)
                {
                    // These two fields get no header cell, no footer cell and no sort entry. They
                    // still stay in TableHead, which is passed to the adapter below.
                    if (model.DataField.Equals("ReportQuery") || model.DataField.Equals("ReportStyle"))
                    {
                        continue;
                    }
                    if (model.Sortable)
                    {
                        listSort.Add(new BaseEntity() { Code = model.DataField, Name = model.Caption });
                    }
                    // Width times density. For example, 90 at density 1.5 gives 135 pixels. The
                    // header cell and the footer cell share this LayoutParams object, so the two
                    // columns line up.
                    cellwidth = Convert.ToInt32(model.Width * ParamterConst.ScreenDensity);
                    LinearLayout.LayoutParams lp = new LinearLayout.LayoutParams(cellwidth, ViewGroup.LayoutParams.MatchParent);
                    View view = LayoutInflater.Inflate(Resource.Layout.DynamicTableCell, null);
                    TextView txtView = view.FindViewById<TextView>(Resource.Id.txtData);
                    // Turns a literal backslash-n in the caption into a real line break, so a
                    // caption can span two lines.
                    txtView.Text = model.Caption.Replace("\\n", "\n");
                    llyTableTop.AddView(view, lp);

                    View viewf = LayoutInflater.Inflate(Resource.Layout.DynamicTableCell, null);
                    TextView txtViewf = viewf.FindViewById<TextView>(Resource.Id.txtData);
                    // A column without a footer entry gets an empty footer cell, which keeps the
                    // footer columns aligned with the header.
                    if (dynamicTable.TableFooter.ContainsKey(model.DataField))
                    {
                        txtViewf.Text = dynamicTable.TableFooter[model.DataField];
                    }
                    llyTableBottom.AddView(viewf, lp);
                }
                // Must run after the loop, because it builds the sort bar from the listSort
                // entries that the loop just collected.
                LoadHorizonSortMune();
                adapterData = new ReportAutoColumnAdapter(this);
                // The adapter gets the full TableHead, including the ReportQuery and ReportStyle
                // columns that were skipped above.
                adapterData.TableHead = dynamicTable.TableHead;
                adapterData.Datasource = dynamicTable.TableData;
                listdata.Adapter = adapterData;
                adapterData.NotifyDataSetChanged();
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("界面数据绑定", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Rebuilds the sort bar as one TextView per sortable column, each in the normal colour
        /// with a black down arrow. Tag carries the column's DataField, which TextSort_Click reads
        /// back.
        /// </summary>
        private void LoadHorizonSortMune()
        {
            try
            {
                this.sortObj = "";
                this.sorttype = "0";
                this.dicSortItem.Clear();
                this.llySort.RemoveAllViews();
                // One LayoutParams object with 10-pixel side margins is shared by every sort item.
                LinearLayout.LayoutParams param = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.MatchParent);
                param.LeftMargin = 10;
                param.RightMargin = 10;
                foreach (BaseEntity model in this.listSort)
                {
                    TextView txtItem = new TextView(this);
                    txtItem.LayoutParameters = param;
                    txtItem.Gravity = GravityFlags.Center;
                    txtItem.SetTextColor(ParamterAndroid.ColorNomal);
                    txtItem.SetTextSize(ComplexUnitType.Sp, 14);
                    txtItem.SetCompoundDrawablesWithIntrinsicBounds(null, null, GetDrawable(Resource.Drawable.icon_arrow_down_black), null);
                    txtItem.Text = model.Name;
                    txtItem.Tag = model.Code;
                    txtItem.Click += new EventHandler(TextSort_Click);
                    llySort.AddView(txtItem);
                    // Add throws on a repeated DataField. The catch then shows the message, and
                    // the items after that one are not added to the bar.
                    dicSortItem.Add(model.Code, txtItem);
                }
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Clicking the selected column flips the order between "1" (red down arrow) and "2" (red
        /// up arrow). Clicking another column resets the old one and selects the new one in
        /// ascending order. For example: tap A gives A/"1", tap A again gives A/"2", tap A again
        /// gives A/"1", and tap B resets A and gives B/"1".
        /// </summary>
        private void TextSort_Click(object sender, EventArgs e)
        {
            try
            {
                TextView view = (TextView)sender;
                if (view.Tag.ToString().Equals(sortObj))
                {
                    if (sorttype == "1")
                    {
                        sorttype = "2";
                        view.SetCompoundDrawablesWithIntrinsicBounds(null, null, GetDrawable(Resource.Drawable.icon_arrow_up_red), null);
                    }
                    else
                    {
                        sorttype = "1";
                        view.SetCompoundDrawablesWithIntrinsicBounds(null, null, GetDrawable(Resource.Drawable.icon_arrow_down_red), null);
                    }
                }
                else
                {
                    // After a reload sortObj is empty, so on the first click there is no previous
                    // item to reset.
                    if (!string.IsNullOrEmpty(sortObj))
                    {
                        dicSortItem[sortObj].SetTextColor(ParamterAndroid.ColorNomal);
                        dicSortItem[sortObj].SetCompoundDrawablesWithIntrinsicBounds(null, null, GetDrawable(Resource.Drawable.icon_arrow_down_black), null);
                    }
                    sortObj = view.Tag.ToString();
                    sorttype = "1";
                    view.SetTextColor(ParamterAndroid.ColorFocus);
                    view.SetCompoundDrawablesWithIntrinsicBounds(null, null, GetDrawable(Resource.Drawable.icon_arrow_down_red), null);
                }
                SortGoodsList();
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Chooses the comparison from the sorted column's DataType: decimal for Money, int for
        /// Number and Star, and string comparison for String. Any other type leaves the order
        /// unchanged but still refreshes the list.
        /// </summary>
        private void SortGoodsList()
        {
            try
            {
                // sortObj always comes from a sort item's Tag, which was set from a TableHead
                // DataField, so a match is expected here.
                IPadService.HeadModel headEnt = dynamicTable.TableHead.Find(ent => ent.DataField.Equals(sortObj));
                if (headEnt.DataType == (int)IPadService.DynamicDataType.Money)
                {
                    if (sorttype == "2")
                    {
                        dynamicTable.TableData.Sort((s1, s2) =>
                        {
                            decimal key1, key2;
                            // A value that fails to parse leaves the key at 0. For example, a
                            // blank cell and "0" compare as equal, and "abc" sorts before "5" in
                            // ascending order.
                            decimal.TryParse(s1[headEnt.DataField], out key1);
                            decimal.TryParse(s2[headEnt.DataField], out key2);
                            // Swapping the keys gives descending order for sorttype "2"; the else
                            // branch keeps ascending order for "1".
                            return key2.CompareTo(key1);
                        });
                    }
                    else
                    {
                        dynamicTable.TableData.Sort((s1, s2) =>
                        {
                            decimal key1, key2;
                            decimal.TryParse(s1[headEnt.DataField], out key1);
                            decimal.TryParse(s2[headEnt.DataField], out key2);
                            return key1.CompareTo(key2);
                        });
                    }
                }
                else if (headEnt.DataType == (int)IPadService.DynamicDataType.Number || headEnt.DataType == (int)IPadService.DynamicDataType.Star)
                {
                    if (sorttype == "2")
                    {
                        dynamicTable.TableData.Sort((s1, s2) =>
                        {
                            int key1, key2;
                            // Decimal text such as "2.5" does not parse as an int, so it is
                            // treated as 0 here.
                            int.TryParse(s1[headEnt.DataField], out key1);
                            int.TryParse(s2[headEnt.DataField], out key2);
                            return key2.CompareTo(key1);
                        });
                    }
                    else
                    {
                        dynamicTable.TableData.Sort((s1, s2) =>
                        {
                            int key1, key2;
                            int.TryParse(s1[headEnt.DataField], out key1);
                            int.TryParse(s2[headEnt.DataField], out key2);
                            return key1.CompareTo(key2);
                        });
                    }
                }
                else if (headEnt.DataType == (int)IPadService.DynamicDataType.String)
                {
                    if (sorttype == "2")
                    {
                        // Uses string.CompareTo, which compares using the current culture rather
                        // than ordinal order.
                        dynamicTable.TableData.Sort((s1, s2) => s2[headEnt.DataField].CompareTo(s1[headEnt.DataField]));
                    }
                    else
                    {
                        dynamicTable.TableData.Sort((s1, s2) => s1[headEnt.DataField].CompareTo(s2[headEnt.DataField]));
                    }
                }
                // The sort reorders the list the adapter already holds, so a notify is enough to
                // redraw it.
                adapterData.NotifyDataSetChanged();
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }

        }
        /// <summary>
        /// e.Position is used directly as an index into TableData, so list rows are expected to
        /// match data rows one to one.
        /// </summary>
        private void Listdata_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                if (e.Position < 0)
                {
                    return;
                }
                Bundle bd = new Bundle();
                Intent intent = new Intent();
                int index;
                // Rows are opened by StyleId when the table has that column, and by MixId only
                // when it does not. Every screen opened here uses request code 2, so returning
                // with Ok reloads this table.
                index = dynamicTable.TableHead.FindIndex(ent => ent.DataField.Equals("StyleId"));
                if (index >= 0)
                {
                    string styleId = dynamicTable.TableData[e.Position]["StyleId"];
                    if (!string.IsNullOrEmpty(styleId))
                    {
                        bool isOpen = false;
                        // Combination input takes priority. Batch (mix) input is only checked when
                        // combination input is turned off, and in neither case is it checked
                        // whether the other mode would match.
                        if (ParamterConst.UseGoodsCombinationInput)
                        {
                            string combinationId = new QueryClient().GetCombinationGoodsListsByStyleId(styleId);
                            // When no combination exists for the style, isOpen stays false and the
                            // style falls back to the single-goods entry screen.
                            if (!string.IsNullOrEmpty(combinationId))
                            {
                                bd.PutString("CombinationId", combinationId);
                                bd.PutString("ParentId", GetType().Name);
                                intent.SetClass(this, typeof(OrderCombinationInputActivity));
                                isOpen = true;
                            }
                        }
                        else if (ParamterConst.UseGoodsBatchInput)
                        {
                            IPadService.DapeiEnt dapeiEnt = new QueryClient().GetDapeiListsByStyleId(styleId);
                            if (dapeiEnt != null && !string.IsNullOrEmpty(dapeiEnt.MixId))
                            {
                                bd.PutString("MixId", dapeiEnt.MixId);
                                bd.PutString("ParentId", GetType().Name);
                                intent.SetClass(this, typeof(OrderMixInputActivity));
                                isOpen = true;
                            }
                        }
                        // This is reached when both modes are off or neither one found a match for
                        // the style.
                        if (!isOpen)
                        {
                            bd.PutString("StyleId", styleId);
                            bd.PutString("ParentId", GetType().Name);
                            intent.SetClass(this, typeof(OrderGoodsInputActivity));
                        }
                        intent.PutExtras(bd);
                        this.StartActivityForResult(intent, 2);
                    }
                }
                else
                {
                    // A row whose MixId is empty does nothing.
                    index = dynamicTable.TableHead.FindIndex(ent => ent.DataField.Equals("MixId"));
                    if (index >= 0)
                    {
                        string mixId = dynamicTable.TableData[e.Position]["MixId"];
                        if (!string.IsNullOrEmpty(mixId))
                        {
                            bd.PutString("MixId", mixId);
                            bd.PutString("ParentId", GetType().Name);
                            intent.SetClass(this, typeof(OrderMixInputActivity));
                            intent.PutExtras(bd);
                            this.StartActivityForResult(intent, 2);
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("点击行数据", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }

        }
        /// <summary>
        /// With the signature setting on, the server's GetAuditResult decides the outcome. On
        /// ResultFlag the signature screen opens with request code 3, and its Ok result closes this
        /// view; otherwise the server's message is shown and nothing else happens. With the setting
        /// off, the user must confirm that after submitting they can no longer order or change the
        /// order.
        /// </summary>
        private void BtnAudit_Click(object sender, EventArgs e)
        {
            try
            {
                if (ParamterConst.NeedShowAuditedSignatureView)
                {
                    ResultMessageExt message = bll.GetAuditResult();
                    if (message.ResultFlag)
                    {
                        Bundle bd = new Bundle();
                        Intent intent = new Intent();
                        bd.PutInt("SubmitResult", 3);
                        intent.SetClass(this, typeof(OrderSignatureActivity));
                        intent.PutExtras(bd);
                        this.StartActivityForResult(intent, 3);
                    }
                    else
                    {
                        // The button handler is empty, so closing the message only dismisses it.
                        ComDialogActivity.MessageBox(this, message.ResultString, "提示", (o, arg) =>
                        {
                        });
                    }
                }
                else
                {
                    ComDialogActivity.MessageBoxAsk(this, "提交后不能继续订货或改单，是否确定结束？", "提示", (o, arg) =>
                    {
                        SubmitOrder();
                    }, (o, arg) =>
                    {
                    });
                }
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("提交订单", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }

        }
        /// <summary>
        /// 提交订单
        /// </summary>
        private void SubmitOrder()
        {
            // Sends the unaudited order with the flag set to true. There are three outcomes: on
            // AuditSuccess the message is shown, then the order list is refreshed and the view
            // closes; on AuditAfterContinue the user is asked whether to force the audit;
            // otherwise the list is refreshed but the view stays open.
            try
            {
                IPadService.QueryOrderEnt orderEnt = CommonBll.GetOrderEntUnAudit();
                IPadService.AuditResult result = new QueryClient().AuditedOrder(orderEnt, true);
                if (result.AuditSuccess)
                {
                    ComDialogActivity.MessageBox(this, result.ResultString, "提示", (o, arg) =>
                    {
                        RefreshStatusAfterSubmit(true);
                    });
                }
                else if (result.AuditAfterContinue)
                {
                    // Declining leaves the order unsubmitted and does not refresh the order list.
                    ComDialogActivity.MessageBoxAsk(this, result.ResultString, "提示", (o, arg) =>
                    {
                        ForceAudited();
                    }, (o, arg) =>
                    {
                    });
                }
                else
                {
                    ComDialogActivity.MessageBox(this, result.ResultString, "提示", (o, arg) =>
                    {
                        RefreshStatusAfterSubmit(false);
                    });
                }
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 强制提交订单
        /// </summary>
        private void ForceAudited()
        {
            // Only a successful forced audit refreshes the order list and closes the view. On
            // failure the message is shown and nothing is refreshed.
            try
            {
                ResultMessage result = new QueryClient().ForceAuditedOrder();
                if (result.ResultFlag)
                {
                    ComDialogActivity.MessageBox(this, result.ResultString, "提示", (o, arg) =>
                    {
                        RefreshStatusAfterSubmit(true);
                    });
                }
                else
                {
                    ComDialogActivity.MessageBox(this, result.ResultString, "提示", (o, arg) =>
                    {
                    });
                }
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }

        }
        /// <summary>
        /// The client order list is reloaded on every call, and the view is closed only when
        /// closeView is true.
        /// </summary>
        private void RefreshStatusAfterSubmit(bool closeView)
        {
            //刷新客户订单列表
            loginbll.GetClientOrderList();
            if (closeView)
            {
                CloseView();
            }

        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            CloseView();
        }

        /// <summary>
        /// Back closes with an Ok result through CloseView, and the base handler still runs
        /// afterwards. The caller therefore gets Ok whether or not anything was submitted.
        /// </summary>
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            if (keyCode == Keycode.Back)
            {
                CloseView();
            }
            return base.OnKeyDown(keyCode, e);
        }
        private void CloseView()
        {
            // The result must be set before Finish for the calling screen to receive Ok.
            this.SetResult(Android.App.Result.Ok);
            this.Finish();
        }
        protected override void OnDestroy()
        {
            try
            {
                // Empties the list of sortable columns and then requests a garbage collection
                // before the base teardown.
                listSort.Clear();
                GC.Collect();
                base.OnDestroy();
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }

        }

        /// <summary>
        /// Request codes 1 and 2 reload the table when the screen returns Ok, and code 3 (the
        /// signature screen) closes this view on Ok. Other codes and non-Ok results are ignored.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Android.App.Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            try
            {
                switch (requestCode)
                {
                    case 1://订单列表改单返回
                        if (resultCode == Result.Ok)
                        {
                            LoadData();
                        }
                        break;
                    case 2:////订单列表红色字体项返回
                        if (resultCode == Result.Ok)
                        {
                            LoadData();
                        }
                        break;
                    case 3:////订单结束电子签名
                        if (resultCode == Result.Ok)
                        {
                            CloseView();
                        }
                        break;
                }
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("数据加载", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
    }
}
