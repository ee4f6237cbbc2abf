/*
 * Shows a grid of products taken from CommonBll.ListProducts and filtered by a search string. The
 * string comes either from the "SearchString" extra when the activity is created or from text
 * typed into the search box. The initial load runs through AsyncTaskGetData with a progress
 * dialog, and typed searches run directly; both use the same three-step, case-insensitive match.
 * Results are written into listSource, which the ProductItemAdapter holds as its Datasource, and
 * BindData then redraws the grid. Tapping a product opens a combination, mix or single-goods input
 * screen with request code 1, and the grid is redrawn when that screen returns.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Content.PM;
using Android.Support.V7.App;
using OrderLibrary;
using BusinessLayer;
using IPadService;
using System.Linq;
using System.Collections.Generic;

namespace OrderApp
{
    [Activity(Label = "OrderSearchActivity", ScreenOrientation = ScreenOrientation.Landscape, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.KeyboardHidden, WindowSoftInputMode = SoftInput.StateHidden | SoftInput.AdjustPan)]
    public class OrderSearchActivity : BaseListActivity
    {
        /// <summary>
        /// The same list instance is handed to the adapter as its Datasource, so searches clear and
        /// refill it in place instead of replacing it, and the adapter sees every change.
        /// </summary>
        private List<StyleListEnt> listSource = new List<StyleListEnt>();

        /// <summary>
        /// Index into listSource of the last tapped grid item; it stays -1 until the first tap.
        /// </summary>
        private int currposition = -1;

        /// <summary>
        /// Search text from the Intent extras, read only by the initial load in InitailData.
        /// </summary>
        private string filterString;

        private SearchEditText txtSearch;
        private ProductItemAdapter dataAdt;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            try
            {
                this.SetContentView(Resource.Layout.order_search);
                Bundle pars = this.Intent.Extras;
                // Without this extra, filterString stays unset.
                if (pars != null && pars.ContainsKey("SearchString"))
                {
                    this.filterString = pars.GetString("SearchString");
                }

                //返回
                Button btnback = this.FindViewById<Button>(Resource.Id.btn_back);
                btnback.Click += (sender, e) =>
                {
                    this.CloseView();
                };

                this.txtSearch = this.FindViewById<SearchEditText>(Resource.Id.siTxt);
                this.txtSearch.SetBackgroundResource(Resource.Drawable.BasicSearchEdittext);
                this.txtSearch.IptEditText.InputType = Android.Text.InputTypes.TextVariationUri;
                this.txtSearch.IptEditText.Hint = string.Format("输入{0}或款号查询商品", ParamterConst.OrderIdCaption);
                // Runs a search on the Done action, or on a key-up event whose action id is
                // unspecified; checking Up keeps a single key press from searching once on down
                // and again on up.
                this.txtSearch.EditorAction += (sender, args) =>
                {
                    if (args.ActionId == Android.Views.InputMethods.ImeAction.Done)
                    {
                        //查询款式
                        this.SearchData();
                    }
                    else if (args.Event != null && args.Event.Action == KeyEventActions.Up && args.ActionId == Android.Views.InputMethods.ImeAction.Unspecified)
                    {
                        //查询款式
                        this.SearchData();
                    }
                };

                //显示款号列表
                this.GoodlstView = this.FindViewById<GridView>(Resource.Id.goodlist);
                ((GridView)this.GoodlstView).SetNumColumns(ParamterConst.ProductItemNumColumns);
                ((GridView)this.GoodlstView).SetHorizontalSpacing(ParamterConst.ProductItemHorizontalSpacing);
                ((GridView)this.GoodlstView).SetVerticalSpacing(ParamterConst.ProductItemSetVerticalSpacing);
                this.GoodlstView.ItemClick += new System.EventHandler<AdapterView.ItemClickEventArgs>(this.goodlstView_ItemClick);
                // The adapter is created once and given listSource by reference, so
                // NotifyDataSetChanged alone is enough to show later in-place changes.
                if (this.dataAdt == null)
                {
                    this.dataAdt = new ProductItemAdapter(this) { WidthWeight = 1f, ColumnNum = 2, Datasource = this.listSource };
                }
                this.GoodlstView.Adapter = this.dataAdt;

                // Called after the adapter is attached, so the BindData call at the end of the
                // load has a grid to refresh.
                this.InitailData();

            }
            catch (System.Exception se)
            {
                LogBll.WriteLog("加载界面出错", se);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, se.Message);
            }

        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void InitailData()
        {
            try
            {
                // PreExcute shows the progress dialog, GetData fills listSource, AynExcuteFinished
                // binds and hides the dialog, and on error the dialog is only hidden, leaving the
                // grid unrefreshed.
                AsyncTaskGetData aysData = new AsyncTaskGetData();
                aysData.PreExcute += this.ShowProgressDialog;
                aysData.GetData += () =>
                {
                    // The list is cleared before matching, so a load that finds nothing leaves the
                    // grid empty, unlike SearchData, which keeps the old rows.
                    this.listSource.Clear();

                    List<StyleListEnt> ts = new List<StyleListEnt>();

                    // Each later step runs only when the earlier ones found nothing, so exact
                    // matches hide partial ones; for example, with "ab12" an OrderId equal to
                    // "AB12" wins, then a StyleId equal to "AB12", and only then any OrderId or
                    // StyleId containing "AB12".
                    ts.AddRange(CommonBll.ListProducts.FindAll(ent => ent.OrderId.ToUpper().Equals(this.filterString.ToUpper())));
                    if (0 == ts.Count)
                    {
                        ts.AddRange(CommonBll.ListProducts.FindAll(ent => ent.StyleId.ToUpper().Equals(this.filterString.ToUpper())));
                    }
                    if (0 == ts.Count)
                    {
                        ts.AddRange(CommonBll.ListProducts.FindAll(ent => (ent.OrderId.ToUpper().Contains(this.filterString.ToUpper()) || ent.StyleId.ToUpper().Contains(this.filterString.ToUpper()))));
                    }

                    this.listSource.AddRange(ts);

                };

                aysData.AynExcuteFinished += (result) =>
                {
                    this.BindData();
                    this.DismissProgressDialog();
                };

                // The error message passed in is not shown to the user.
                aysData.ExcuteErrorListen += (message) =>
                {
                    this.DismissProgressDialog();
                };

                aysData.Execute();
            }
            catch (System.Exception se)
            {
                LogBll.WriteLog("获取商品列表", se);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, se.Message);
            }
        }

        /// <summary>
        ///绑定数据
        /// </summary>
        private void BindData()
        {
            try
            {
                // Assigns the same list that the adapter already holds, then NotifyDataSetChanged
                // makes the grid redraw from it.
                this.dataAdt.Datasource = this.listSource;
                this.dataAdt.NotifyDataSetChanged();
            }
            catch (System.Exception se)
            {
                LogBll.WriteLog("绑定数据出错", se);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, se.Message);
            }
        }

        /// <summary>
        /// Empties the shared list and unhooks the item-click handler that OnCreate attached.
        /// </summary>
        protected override void OnDestroy()
        {
            this.listSource.Clear();
            this.GoodlstView.ItemClick -= this.goodlstView_ItemClick;
            System.GC.Collect();
            base.OnDestroy();
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            try
            {
                // Request code 1 is the one passed to StartActivityForResult in
                // goodlstView_ItemClick, so the grid redraws after any input screen opened from
                // here returns.
                if (requestCode == 1 && this.dataAdt != null)
                {
                    this.dataAdt.NotifyDataSetChanged();
                }
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("数据加载", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void goodlstView_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // Repeated taps in quick succession are ignored, so a double tap does not open two
                // input screens.
                if (ControlAttribute.IsFastClick())
                {
                    return;
                }

                this.currposition = e.Position;

                Bundle ba = new Bundle();
                Intent intent = new Intent();
                bool isCombGoods = false;

                // Combination input is checked first; when it is enabled, batch input is never
                // tried, and a style without a combination falls through to single-goods input.
                if (ParamterConst.UseGoodsCombinationInput)
                { 
                    // An empty or null id from the lookup means the style has no combination, so
                    // isCombGoods stays false.
                    string combId = new QueryClient().GetCombinationGoodsListsByStyleId(this.listSource[this.currposition].StyleId);

                    if (!string.IsNullOrEmpty(combId))
                    { 
                        ba.PutString("CombinationId", combId);

                        ba.PutString("ParentId", "OrderSearchActivity");

                        intent.SetClass(this, typeof(OrderCombinationInputActivity));

                        isCombGoods = true;
                    }
                    
                }
                else if (ParamterConst.UseGoodsBatchInput)
                {
                    DapeiEnt dapeiEnt = new QueryClient().GetDapeiListsByStyleId(this.listSource[this.currposition].StyleId);

                    // A null entity or an empty MixId means the style has no mix, so isCombGoods
                    // stays false.
                    if (dapeiEnt != null && !string.IsNullOrEmpty(dapeiEnt.MixId))
                    {
                        ba.PutString("MixId", dapeiEnt.MixId);

                        ba.PutString("ParentId", "OrderSearchActivity");

                        intent.SetClass(this, typeof(OrderMixInputActivity));

                        isCombGoods = true;
                    }
                }

                // Reached when neither lookup matched or neither option is enabled; the
                // single-goods screen is opened by StyleId.
                if (!isCombGoods)
                {
                    ba.PutString("StyleId", this.listSource[this.currposition].StyleId);

                    ba.PutString("ParentId", "OrderSearchActivity");

                    intent.SetClass(this, typeof(OrderGoodsInputActivity));
                }

                intent.PutExtras(ba);

                // Request code 1 ties this launch to the refresh in OnActivityResult.
                this.StartActivityForResult(intent, 1);
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("订货录入", ex);
                // Unlike the other handlers here, this one reports errors with MessageBoxAsk and a
                // caption instead of a message box that disappears on its own.
                ComDialogActivity.MessageBoxAsk(this, ex.Message, "错误提示");
            }
        }

        /// <summary>
        /// 查询款式
        /// </summary>
        private void SearchData()
        {
            try
            {
                // Switches the soft keyboard display before the search runs.
                DeviceHelper.SoftInputDisplaySwitch(this);

                // Empty or whitespace-only input returns without changing the list or showing a
                // message.
                if (string.IsNullOrEmpty(this.txtSearch.TextValue.Trim()))
                {
                    return;
                }

                //款号
                string styleId = this.txtSearch.TextValue.Trim();
                // The box is cleared once its text has been read into styleId.
                this.txtSearch.IptEditText.Text = "";

                List<StyleListEnt> ts = new List<StyleListEnt>();
                // Uses the same exact OrderId, exact StyleId, then substring order as InitailData,
                // but with the typed text.
                ts.AddRange(CommonBll.ListProducts.FindAll(ent => ent.OrderId.ToUpper().Equals(styleId.ToUpper())));
                if (0 == ts.Count)
                {
                    ts.AddRange(CommonBll.ListProducts.FindAll(ent => ent.StyleId.ToUpper().Equals(styleId.ToUpper())));
                }
                if (0 == ts.Count)
                {
                    ts.AddRange(CommonBll.ListProducts.FindAll(ent => ent.OrderId.ToUpper().Contains(styleId.ToUpper()) || ent.StyleId.ToUpper().Contains(styleId.ToUpper())));
                }

                // When nothing matches, the message is shown and the method returns before
                // listSource is cleared, so the grid and the list keep the earlier rows.
                if (0 == ts.Count)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "没有满足该条件的商品！");
                    return;
                }

                // The list is replaced only once matches exist, and the refill happens in place so
                // the adapter keeps the same instance.
                this.listSource.Clear();
                this.listSource.AddRange(ts);

                this.BindData();
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("查询款号", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 关闭当前活动画面，返回上一画面
        /// </summary>
        private void CloseView()
        {
            try
            {
                // Result.Ok is also set by OnKeyDown for the Back key, so the caller receives Ok
                // whichever way the user leaves.
                this.SetResult(Result.Ok);

                this.Finish();
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Only Back is intercepted, and only to set the result; every key, Back included, still
        /// goes through the base handling.
        /// </summary>
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            if (keyCode == Keycode.Back)
            {
                this.SetResult(Result.Ok);
            }
            return base.OnKeyDown(keyCode, e);
        }
    }
}
