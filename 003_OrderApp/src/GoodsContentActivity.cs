/*
 * Shows a portrait product list that the user filters by attention, order status and mark tags,
 * and sorts by order id, price or quantity, with order totals below it. InitailData loads styles
 * that match the attribute filters through OrderClient in an AsyncTaskGetData, and keeps the
 * matching shared entries of CommonBll.ListProducts in listOriginal. BindData copies that list
 * into listSource and applies the active filters. SortGoodsList then orders the rows and hands
 * them to dataAdt, while ComputeTotal fills the summary views from the unfiltered list. Click
 * handlers change the filter fields and rebind, but a sort header click only re-sorts. When a
 * child screen reports success, isInputQty makes this screen return Ok to its caller.
 */
namespace OrderApp
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Android.App;
    using Android.Content;
    using Android.Content.PM;
    using Android.OS;
    using Android.Runtime;
    using Android.Views;
    using Android.Widget;
    using BusinessLayer;
    using IPadService;

    /// <summary>
    /// ConfigurationChanges lets the activity handle orientation and keyboard changes itself
    /// instead of being recreated, so the lists and filter fields survive them. The soft keyboard
    /// starts hidden and pans the window rather than resizing it.
    /// </summary>
    [Activity(Label = "My Activity", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.KeyboardHidden, WindowSoftInputMode = SoftInput.AdjustPan | SoftInput.StateHidden)]
    public class GoodsContentActivity : BaseActivity
    {
        /// <summary>
        /// Sort header entries shown by sortAdapter: IsSelected marks the active column and Ext its
        /// direction, where 0 is none, 1 ascending and 2 descending. SortGoodsList treats any Ext
        /// other than 2 as ascending.
        /// </summary>
        private List<BaseEntity> listSort = new List<BaseEntity>();

        /// <summary>
        /// Filtered and sorted rows shown by dataAdt. BindData rebuilds this list from listOriginal
        /// each time, and FindAll replaces the reference, so the adapter must be given the current
        /// list after filtering.
        /// </summary>
        private List<StyleListEnt> listSource = new List<StyleListEnt>();

        /// <summary>
        /// Unfiltered result of the last load, holding the same objects as CommonBll.ListProducts.
        /// Totals are computed from it, so they ignore the filters.
        /// </summary>
        private List<StyleListEnt> listOriginal = new List<StyleListEnt>();

        private Button btnAttention;

        private TextView txtStatusAll;

        private TextView txtStatusOrdered;

        private TextView txtStatusUnOrdered;

        private TextView txtMarkBiding;

        private TextView txtMarkMainpush;

        private TextView txtMarkGuanggao;

        private TextView txtMarkChuxiao;

        private TextView txtMarkXianhuo;

        private TextView txtOrderStyleNum;

        private TextView txtStyleNum;

        private TextView txtOrderStyleColorNum;

        private TextView txtStyleColorNum;

        private TextView txtOrderQty;

        private TextView txtSellAmountDesc;

        private TextView txtSellAmount;

        private TextView txtOrderAmountDesc;

        private TextView txtOrderAmount;

        private SortItemAdapter sortAdapter;

        private GridView gvItemhorizon;

        private ProductItemAdapter dataAdt;

        /// <summary>
        /// Caption of the active sort column; a value that matches no branch in SortGoodsList
        /// leaves the rows in filter order.
        /// </summary>
        private string sortObj = string.Empty;

        private string sorttype = "0";

        /// <summary>
        /// Tag of the selected status view. Only ordered and unordered filter rows; any other
        /// value, including the empty start value, keeps all rows.
        /// </summary>
        private string goodsOrderStatus = string.Empty;

        /// <summary>
        /// A value of 1 keeps only rows whose Tag is above zero; empty applies no filter.
        /// </summary>
        private string attentionStatus = string.Empty;

        /// <summary>
        /// Tags of the selected mark views mapped to their texts; only the keys take part in
        /// filtering.
        /// </summary>
        private Dictionary<string, string> dicMarks = new Dictionary<string, string>();

        private int currposition = -1;

        /// <summary>
        /// Set after a child screen returns Ok with request code 2; CloseView and the back key then
        /// report Ok to the caller.
        /// </summary>
        private bool isInputQty;

        /// <summary>
        /// Used only inside the background fetch in InitailData.
        /// </summary>
        private OrderClient bll = new OrderClient();

        /// <summary>
        /// Parallel to listAttributeName: entry i of both lists forms one filter condition, so the
        /// name list must have at least as many entries.
        /// </summary>
        private List<string> listAttributeId = new List<string>();

        private List<string> listAttributeName = new List<string>();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            try
            {
                this.SetContentView(Resource.Layout.goodscontent);

                // Fills the editable spinner with the choices 1 to 13, each drawn with the
                // sputinitemtext layout.
                EditableSpinner est = this.FindViewById<EditableSpinner>(Resource.Id.spiner);
                List<string> l = new List<string>();
                l.Add("1");
                l.Add("2");
                l.Add("3");
                l.Add("4");
                l.Add("5");
                l.Add("6");
                l.Add("7");
                l.Add("8");
                l.Add("9");
                l.Add("10");
                l.Add("11");
                l.Add("12");
                l.Add("13");
                ArrayAdapter<string> adapt = new ArrayAdapter<string>(this, Resource.Layout.sputinitemtext, l);
                est.SetAdapter(adapt);
            }
            catch (Exception e)
            {
                // Load errors are both logged and shown in a message box that closes by itself.
                LogBll.WriteLog("加载界面出错", e);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, e.Message);
            }
        }

        private void TxtMark_Click(object sender, EventArgs e)
        {
            try
            {
                // The view's Tag is used as the mark key. GetFilterExpress recognises only
                // chuxiao, guanggao, biding, mainpush and xianhuo, and a second click on the same
                // view removes the key and clears the highlight.
                TextView txt = sender as TextView;
                string taName = txt.Tag.ToString();

                if (this.dicMarks.ContainsKey(taName))
                {
                    this.dicMarks.Remove(taName);
                    txt.Selected = false;
                }
                else
                {
                    txt.Selected = true;
                    this.dicMarks.Add(taName, txt.Text);
                }

                // Rebinding starts again from listOriginal, so rows hidden by a removed mark come
                // back.
                this.BindData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void TxtStatus_Click(object sender, EventArgs e)
        {
            try
            {
                TextView txt = sender as TextView;

                // The three status views behave like radio buttons. Clicking the current one does
                // nothing; otherwise the view whose tag equals the old status is cleared before
                // the new one is selected. If no view's tag equals the old status, nothing is
                // cleared.
                if (txt.Tag.ToString().Equals(this.goodsOrderStatus))
                {
                    return;
                }

                if (this.txtStatusAll.Tag.ToString().Equals(this.goodsOrderStatus))
                {
                    this.txtStatusAll.Selected = false;
                }
                else if (this.txtStatusOrdered.Tag.ToString().Equals(this.goodsOrderStatus))
                {
                    this.txtStatusOrdered.Selected = false;
                }
                else if (this.txtStatusUnOrdered.Tag.ToString().Equals(this.goodsOrderStatus))
                {
                    this.txtStatusUnOrdered.Selected = false;
                }

                txt.Selected = true;
                this.goodsOrderStatus = txt.Tag.ToString();
                this.BindData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void BtnAttention_Click(object sender, EventArgs e)
        {
            try
            {
                Button btn = sender as Button;
                // The button's own Selected state is the toggle: a selected button turns the
                // attention filter off, and an unselected one turns it on.
                if (btn.Selected)
                {
                    this.attentionStatus = string.Empty;
                    btn.Selected = false;
                }
                else
                {
                    this.attentionStatus = "1";
                    btn.Selected = true;
                }

                this.BindData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void LoadHorizonSortMune()
        {
            try
            {
                // One grid column per sort entry keeps all the headers in a single row.
                this.gvItemhorizon.SetNumColumns(this.listSort.Count);
                this.sortAdapter = new SortItemAdapter(this, false)
                {
                    DataSource = this.listSort
                };

                this.gvItemhorizon.Adapter = this.sortAdapter;
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void itemhorizon_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                if (e.Position < 0)
                {
                    return;
                }

                // FindIndex gives -1 when no column is active yet. Clicking the active column
                // flips its direction between 1 and 2. Clicking another column resets every entry
                // to unselected with Ext 0 and makes the new one ascending. Example: a first click
                // on column 2 sorts ascending, a second click descending, and a third ascending
                // again.
                int index = this.listSort.FindIndex(ent => ent.IsSelected);

                if (index == e.Position)
                {
                    if (listSort[e.Position].Ext == "1")
                    {
                        listSort[e.Position].Ext = "2";
                    }
                    else
                    {
                        listSort[e.Position].Ext = "1";
                    }
                }
                else
                {
                    foreach (BaseEntity item in listSort)
                    {
                        item.IsSelected = false;
                        item.Ext = "0";
                    }

                    this.listSort[e.Position].IsSelected = true;
                    this.listSort[e.Position].Ext = "1";
                }

                this.sortAdapter.NotifyDataSetChanged();
                this.sortObj = this.listSort[e.Position].Name;
                this.sorttype = this.listSort[e.Position].Ext;
                // Only re-sorts the current listSource; filters are not reapplied.
                this.SortGoodsList();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void InitailData()
        {
            try
            {
                AsyncTaskGetData asytask = new AsyncTaskGetData();

                asytask.PreExcute += new AynPreExcuteHandler(this.ShowProgressDialog);
                asytask.GetData += (() =>
                {
                    StyleConditionEnt ent = new StyleConditionEnt();
                    ent.BillStyle = BillStyleType.None;
                    // Each attribute pair becomes one StyleAttributeEnt with a single value,
                    // except pairs whose id is ALL in any letter case.
                    for (int i = 0; i < listAttributeId.Count; i++)
                    {
                        if (!listAttributeId[i].ToUpper().Equals("ALL"))
                        {
                            StyleAttributeEnt temp = new StyleAttributeEnt();
                            temp.AttributeId = listAttributeId[i];
                            temp.AttributeValues.Add(listAttributeName[i]);
                            ent.StyleFilter.Add(temp);
                        }
                    }

                    // listOriginal is cleared only after the fetch returns, so a fetch that throws
                    // leaves the previous list in place.
                    List<StyleListEnt> listSrc = this.bll.GetStyleListByFilter(ent);
                    this.listOriginal.Clear();
                    foreach (StyleListEnt item in listSrc)
                    {
                        // Each returned style is replaced by the entry with the same StyleId in
                        // CommonBll.ListProducts, so edits made to those shared objects show here.
                        // Styles missing from that list are dropped, and a StyleId returned twice
                        // is added twice.
                        int pos = CommonBll.ListProducts.FindIndex(styleListEnt => styleListEnt.StyleId == item.StyleId);
                        if (pos >= 0)
                        {
                            this.listOriginal.Add(CommonBll.ListProducts[pos]);
                        }
                    }
                });
                // On success the new list is bound before the progress dialog closes. On error
                // only the dialog is closed, and the displayed rows stay as they were.
                asytask.AynExcuteFinished += new AynExcuteFinishedHandler((result) =>
                {
                    this.BindData();
                    this.DismissProgressDialog();
                });
                asytask.ExcuteErrorListen += new AynExcuteErrorDelegate((message) =>
                {
                    this.DismissProgressDialog();
                });

                // Passes no arguments; the handlers attached above do all the work.
                asytask.Execute(new Java.Lang.Object[0]);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("获取商品列表", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void BindData()
        {
            try
            {
                // Filters apply in sequence, so the groups combine with AND: attention first, then
                // order status, then marks, where any one selected mark is enough. Example: with
                // attention on and the ordered status selected, a row needs a Tag above zero and
                // an OrderQty above zero.
                this.listSource.Clear();

                listSource.AddRange(this.listOriginal);

                if (!string.IsNullOrEmpty(this.attentionStatus) && this.attentionStatus.Equals("1"))
                {
                    this.listSource = this.listSource.FindAll(ent => ent.Tag > 0);
                }

                switch (this.goodsOrderStatus)
                {
                    case "ordered":
                        this.listSource = this.listSource.FindAll(ent => ent.OrderQty > 0);
                        break;
                    case "unordered":
                        this.listSource = this.listSource.FindAll(ent => ent.OrderQty <= 0);
                        break;
                }

                if (this.dicMarks.Count > 0)
                {
                    this.listSource = listSource.FindAll(this.GetFilterExpress);
                }

                this.SortGoodsList();
                this.ComputeTotal();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("绑定数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private bool GetFilterExpress(StyleListEnt ent)
        {
            // Marks combine with OR: starting from false, a row passes if the flag of any selected
            // mark is true. Example: with chuxiao and xianhuo selected, a row with IsChuxiao false
            // and IsInStock true passes. Unrecognised keys add nothing, so a set made only of such
            // keys drops every row.
            bool b = false;
            foreach (string key in this.dicMarks.Keys)
            {
                if (key == "chuxiao")
                {
                    b = b || ent.IsChuxiao;
                }
                else if (key == "guanggao")
                {
                    b = b || ent.IsGuanggao;
                }
                else if (key == "biding")
                {
                    b = b || ent.MustOrder;
                }
                else if (key == "mainpush")
                {
                    b = b || ent.MainPush;
                }
                else if (key == "xianhuo")
                {
                    b = b || ent.IsInStock;
                }
            }

            return b;
        }

        private void SortGoodsList()
        {
            try
            {
                // When OrderIdIsAllNumber is set, OrderId is compared as a number, so 9 sorts
                // before 10; otherwise it is compared as a string, where 10 sorts before 9. A
                // non-numeric OrderId makes Convert.ToInt32 throw, and the catch then shows the
                // message and leaves dataAdt unchanged.
                if (this.sortObj.Equals(ParamterConst.OrderIdCaption))
                {
                    if (ParamterConst.OrderIdIsAllNumber)
                    {
                        if (this.sorttype == "2")
                        {
                            this.listSource.Sort((s1, s2) => (Convert.ToInt32(s2.OrderId)).CompareTo(Convert.ToInt32(s1.OrderId)));
                        }
                        else
                        {
                            this.listSource.Sort((s1, s2) => (Convert.ToInt32(s1.OrderId)).CompareTo(Convert.ToInt32(s2.OrderId)));
                        }
                    }
                    else
                    {
                        if (this.sorttype == "2")
                        {
                            this.listSource.Sort((s1, s2) => (s2.OrderId.CompareTo(s1.OrderId)));
                        }
                        else
                        {
                            this.listSource.Sort((s1, s2) => (s1.OrderId.CompareTo(s2.OrderId)));
                        }
                    }
                }
                else if (this.sortObj.Equals("价格"))
                {
                    if (ParamterConst.OrderIdIsAllNumber)
                    {
                        if (ParamterConst.ShowSellPrice)
                        {
                            if (this.sorttype == "2")
                            {
                                this.listSource.Sort((s1, s2) =>
                                {
                                    int i = s2.SellPrice.CompareTo(s1.SellPrice);
                                    if (i != 0)
                                    {
                                        return i;
                                    }

                                    return (Convert.ToInt32(s1.OrderId)).CompareTo(Convert.ToInt32(s2.OrderId));
                                });
                            }
                            else
                            {
                                this.listSource.Sort((s1, s2) =>
                                {
                                    int i = s1.SellPrice.CompareTo(s2.SellPrice);
                                    if (i != 0)
                                    {
                                        return i;
                                    }

                                    return (Convert.ToInt32(s1.OrderId)).CompareTo(Convert.ToInt32(s2.OrderId));
                                });
                            }
                        }
                        else
                        {
                            if (this.sorttype == "2")
                            {
                                this.listSource.Sort((s1, s2) =>
                                {
                                    int i = s2.OrderPrice.CompareTo(s1.OrderPrice);
                                    if (i != 0)
                                    {
                                        return i;
                                    }

                                    return (Convert.ToInt32(s1.OrderId)).CompareTo(Convert.ToInt32(s2.OrderId));
                                });
                            }
                            else
                            {
                                this.listSource.Sort((s1, s2) =>
                                {
                                    int i = s1.OrderPrice.CompareTo(s2.OrderPrice);
                                    if (i != 0)
                                    {
                                        return i;
                                    }

                                    return (Convert.ToInt32(s1.OrderId)).CompareTo(Convert.ToInt32(s2.OrderId));
                                });
                            }
                        }
                    }
                    else
                    {
                        if (ParamterConst.ShowSellPrice)
                        {
                            if (this.sorttype == "2")
                            {
                                this.listSource.Sort((s1, s2) =>
                                {
                                    int i = s2.SellPrice.CompareTo(s1.SellPrice);
                                    if (i != 0)
                                    {
                                        return i;
                                    }

                                    return s1.OrderId.CompareTo(s2.OrderId);
                                });
                            }
                            else
                            {
                                this.listSource.Sort((s1, s2) =>
                                {
                                    int i = s1.SellPrice.CompareTo(s2.SellPrice);
                                    if (i != 0)
                                    {
                                        return i;
                                    }

                                    return s1.OrderId.CompareTo(s2.OrderId);
                                });
                            }
                        }
                        else
                        {
                            if (this.sorttype == "2")
                            {
                                this.listSource.Sort((s1, s2) =>
                                {
                                    int i = s2.OrderPrice.CompareTo(s1.OrderPrice);
                                    if (i != 0)
                                    {
                                        return i;
                                    }

                                    return s1.OrderId.CompareTo(s2.OrderId);
                                });
                            }
                            else
                            {
                                this.listSource.Sort((s1, s2) =>
                                {
                                    int i = s1.OrderPrice.CompareTo(s2.OrderPrice);
                                    if (i != 0)
                                    {
                                        return i;
                                    }

                                    return s1.OrderId.CompareTo(s2.OrderId);
                                });
                            }
                        }
                    }
                }
                else if (this.sortObj.Equals("订量"))
                {
                    if (ParamterConst.OrderIdIsAllNumber)
                    {
                        if (this.sorttype == "2")
                        {
                            this.listSource.Sort((s1, s2) =>
                            {
                                int i = s2.OrderQty.CompareTo(s1.OrderQty);
                                if (i != 0)
                                {
                                    return i;
                                }

                                return (Convert.ToInt32(s1.OrderId)).CompareTo(Convert.ToInt32(s2.OrderId));
                            });
                        }
                        else
                        {
                            this.listSource.Sort((s1, s2) =>
                            {
                                int i = s1.OrderQty.CompareTo(s2.OrderQty);
                                if (i != 0)
                                {
                                    return i;
                                }

                                return (Convert.ToInt32(s1.OrderId)).CompareTo(Convert.ToInt32(s2.OrderId));
                            });
                        }
                    }
                    else
                    {
                        if (this.sorttype == "2")
                        {
                            this.listSource.Sort((s1, s2) =>
                            {
                                int i = s2.OrderQty.CompareTo(s1.OrderQty);
                                if (i != 0)
                                {
                                    return i;
                                }

                                return s1.OrderId.CompareTo(s2.OrderId);
                            });
                        }
                        else
                        {
                            this.listSource.Sort((s1, s2) =>
                            {
                                int i = s1.OrderQty.CompareTo(s2.OrderQty);
                                if (i != 0)
                                {
                                    return i;
                                }

                                return s1.OrderId.CompareTo(s2.OrderId);
                            });
                        }
                    }
                }

                // The list is handed over again on every call because BindData replaces listSource
                // with new lists.
                this.dataAdt.Datasource = listSource;
                this.dataAdt.NotifyDataSetChanged();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void ComputeTotal()
        {
            try
            {
                int qty = 0;
                int stylecount = 0;
                int stdstylecount = 0;
                int styleColorCount = 0;
                int stdstylecolorcount = 0;
                decimal sellamount = 0;
                decimal orderamount = 0;

                // Collects the distinct StyleIds of ordered rows. listOriginal can hold the same
                // style twice, so counting rows would overstate the ordered style count.
                Dictionary<string, string> dicOrderStyles = new Dictionary<string, string>();

                foreach (StyleListEnt item in listOriginal)
                {
                    // Colour counts add up over all rows, ordered or not, while quantity and
                    // amounts add up only rows with OrderQty above zero. Example: rows A with qty
                    // 2, A with qty 1 and B with qty 0 give a quantity of 3, one ordered style and
                    // a style count of 3.
                    styleColorCount += item.StyleColorCount;
                    stdstylecolorcount += item.StdStyleColorNum;
                    if (item.OrderQty > 0)
                    {
                        qty += item.OrderQty;
                        sellamount += item.SellAmount;
                        orderamount += item.OrderAmount;
                        if (!dicOrderStyles.ContainsKey(item.StyleId))
                        {
                            dicOrderStyles.Add(item.StyleId, item.StyleId);
                        }
                    }
                }

                stylecount = dicOrderStyles.Count;
                stdstylecount = listOriginal.Count;

                bool showSellAmount;
                bool showOrderAmount;
                // A value of 1 shows only the sell amount, 2 only the order amount, 3 both and 4
                // neither; any other value behaves like 1.
                switch (ParamterConst.Pad_Param_DisplayOrderAmountType)
                {
                    case "1":
                        showSellAmount = true;
                        showOrderAmount = false;
                        break;
                    case "2":
                        showSellAmount = false;
                        showOrderAmount = true;
                        break;
                    case "3":
                        showSellAmount = true;
                        showOrderAmount = true;
                        break;
                    case "4":
                        showSellAmount = false;
                        showOrderAmount = false;
                        break;
                    default:
                        showSellAmount = true;
                        showOrderAmount = false;
                        break;
                }

                if (showSellAmount)
                {
                    // Captions come from ParamterConst, and amounts use the default decimal
                    // formatting of the current culture.
                    this.txtSellAmountDesc.Text = string.Format("{0}:", ParamterConst.SellAmountCaption);
                    this.txtSellAmount.Text = string.Format("{0}", sellamount);
                    this.txtSellAmountDesc.Visibility = ViewStates.Visible;
                    this.txtSellAmount.Visibility = ViewStates.Visible;
                }
                else
                {
                    this.txtSellAmountDesc.Visibility = ViewStates.Gone;
                    this.txtSellAmount.Visibility = ViewStates.Gone;
                }

                if (showOrderAmount)
                {
                    this.txtOrderAmountDesc.Text = string.Format("{0}:", ParamterConst.OrderAmountCaption);
                    this.txtOrderAmount.Text = string.Format("{0}", orderamount);
                    this.txtOrderAmountDesc.Visibility = ViewStates.Visible;
                    this.txtOrderAmount.Visibility = ViewStates.Visible;
                }
                else
                {
                    this.txtOrderAmountDesc.Visibility = ViewStates.Gone;
                    this.txtOrderAmount.Visibility = ViewStates.Gone;
                }

                this.txtOrderQty.Text = string.Format("{0}", qty);
                this.txtOrderStyleNum.Text = string.Format("{0}", stylecount);
                this.txtStyleNum.Text = string.Format("{0}", stdstylecount);
                this.txtOrderStyleColorNum.Text = string.Format("{0}", styleColorCount);
                this.txtStyleColorNum.Text = string.Format("{0}", stdstylecolorcount);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Drops the displayed rows and selected marks before the base teardown; listOriginal is
        /// left as it is.
        /// </summary>
        protected override void OnDestroy()
        {
            this.listSource.Clear();
            this.dicMarks.Clear();
            GC.Collect();
            base.OnDestroy();
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            try
            {
                // Request code 2 with Ok is the only result handled. Rows are redrawn and totals
                // recomputed without reloading, filtering or re-sorting, so a row whose quantity
                // changed stays where it is even if the status filter would now exclude it.
                if (requestCode == 2 && resultCode == Result.Ok)
                {
                    if (this.dataAdt != null)
                    {
                        this.dataAdt.NotifyDataSetChanged();
                    }

                    this.ComputeTotal();
                    this.isInputQty = true;
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("数据加载", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void RefreshData()
        {
            try
            {
                this.InitailData();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("刷新数据", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void CloseView()
        {
            try
            {
                // Without entered quantities no result is set, so the caller receives the default
                // canceled result.
                if (this.isInputQty)
                {
                    this.SetResult(Result.Ok);
                }

                this.Finish();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        public override bool OnKeyDown(Android.Views.Keycode keyCode, Android.Views.KeyEvent e)
        {
            // The result must be set before the activity finishes, which the default back handling
            // triggers.
            if (keyCode == Keycode.Back && this.isInputQty)
            {
                this.SetResult(Result.Ok);
            }

            return base.OnKeyDown(keyCode, e);
        }
    }
}
