/*
 * Shows a full-screen popup grid of goods from the live player and opens an order-input screen for
 * the item the user taps. ShowPlayGoodsView keeps the list for click lookups, builds the grid
 * adapter from the same list and shows a non-focusable PopupWindow. A tap checks that the style
 * exists in CommonBll.ListProducts. When batch input is on and the style belongs to a mix, the tap
 * opens the mix input screen; otherwise it opens the single-goods input screen.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using BusinessLayer;
using IPadService;
using OrderApp;
using OrderLibrary;

namespace OrderApp
{
    /// <summary>
    /// 视频控制面板
    /// 2016年12月19日3.0.5
    /// </summary>
    public class LiveGoodsPopuView
    {
        /// <summary>
        /// Kept so that grid click positions can be mapped back to entries; ConvertAll below keeps
        /// the same order.
        /// </summary>
        List<StyleListEnt> listSource = new List<StyleListEnt>();
        PopupWindow winLiveGoods;
        private LiveGoodsAdapter dataAdt;

        public void ShowPlayGoodsView(Context context, List<StyleListEnt> list)
        {
            try
            {
                listSource = list;

                LayoutInflater infla = (LayoutInflater)context.GetSystemService(Context.LayoutInflaterService);
                View layoutItem = infla.Inflate(Resource.Layout.LiveGoodsListLayout, null);

                GridView gfavorite = (GridView)layoutItem.FindViewById(Resource.Id.goodsSelect);
                gfavorite.ItemClick += (object sender, AdapterView.ItemClickEventArgs e) =>
                {
                    try
                    {
                        if (e.Position < 0)
                        {
                            return;
                        }

                        StyleListEnt tempEnt = listSource[e.Position];
                        // Style ids are compared without regard to case; a style that is not in
                        // the product list cannot be entered.
                        var productIndex = CommonBll.ListProducts.FindIndex(ent => ent.StyleId.ToUpper().Equals(tempEnt.StyleId.ToUpper()));
                        if (productIndex < 0)
                        {
                            ComDialogActivity.AutoDisappearMessageBoxShow(context, "该商品不可录入！");
                            return;
                        }

                        Bundle bun = new Bundle();
                        
                        Intent inten = new Intent();
                        bool showMixType = false;

                        // Makes one service call per tap to look up the style's mix, and only when
                        // batch input is enabled.
                        if (ParamterConst.UseGoodsBatchInput)
                        {
                            DapeiEnt dpEnt = new QueryClient().GetDapeiListsByStyleId(tempEnt.StyleId);
                            if (dpEnt != null&&!string.IsNullOrEmpty(dpEnt.MixId))
                            {
                                bun.PutString("MixId", dpEnt.MixId);
                                bun.PutString("ParentId", "LivePlayerActivity");
                                inten.SetClass(context, typeof(OrderMixInputActivity));
                                showMixType = true;
                            }
                        }

                        // Falls back to single-goods input when batch input is off, no mix is
                        // found or its MixId is empty.
                        if (!showMixType)
                        {
                            bun.PutString("StyleId", tempEnt.StyleId);
                            // Both targets receive ParentId "LivePlayerActivity".
                            bun.PutString("ParentId", "LivePlayerActivity");
                            inten.SetClass(context, typeof(OrderGoodsInputActivity));
                        }

                        inten.PutExtras(bun);
                        context.StartActivity(inten);
                    }
                    catch (Exception ex)
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(context, ex.Message);
                    }

                };
                dataAdt = new LiveGoodsAdapter(context)
                {
                    Datasource = list.ConvertAll(ent => new LiveGoodsEnt { OrderId = ent.OrderId, StyleId = ent.StyleId, StyleName = ent.StyleName, ImageName = ent.ImageName })
                };
                gfavorite.Adapter = dataAdt;
                dataAdt.NotifyDataSetChanged();

                Button btnClose = (Button)layoutItem.FindViewById(Resource.Id.btnCancel);
                btnClose.Click += (object sender, EventArgs e) =>
                {
                    // Guards against a second close after the window has been dismissed and
                    // cleared.
                    if (winLiveGoods == null)
                    {
                        return;
                    }

                    winLiveGoods.Dismiss();
                    winLiveGoods = null;
                };

                // A freshly inflated player layout serves as the anchor view for ShowAtLocation.
                View parent = View.Inflate(context, Resource.Layout.LivePlayerLayout, null);
                // Fills the screen, and the false argument makes the popup non-focusable.
                winLiveGoods = new PopupWindow(layoutItem, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent, false);
                winLiveGoods.AnimationStyle = Resource.Style.Animation_Down;
                winLiveGoods.Update();
                winLiveGoods.ShowAtLocation(parent, GravityFlags.Start, 0, 0);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(context, ex.Message);
                LogBll.WriteLog("直播商品", ex);
            }
        }

        /// <summary>
        /// Returns the navigation bar height in pixels when the system defines
        /// config_showNavigationBar, and 0 otherwise. A non-zero id only means the resource exists;
        /// its value is not read.
        /// </summary>
        private int GetBottomBarHeight(Context context)
        {
            int height = 0;
            int id = context.Resources.GetIdentifier("config_showNavigationBar", "bool", "android");
            if (id != 0)
            {
                int resourceId = context.Resources.GetIdentifier("navigation_bar_height", "dimen", "android");
                return context.Resources.GetDimensionPixelSize(resourceId);
            }
            return 0;
        }
    }
}
