/*
 * Displays a table of order detail rows in one of two modes chosen by IsInput: a grid of text
 * cells for entering quantities, or a single image column. GetView builds a row's cells once,
 * using HeadWith widths and the two size header dictionaries, and caches them in a ViewCahe keyed
 * by column name. On every call it rebinds those cells from the row's entity. Each input cell
 * carries a MixInputCahe tag naming its kind, row and entity. TextView_Click reads that tag,
 * raises InputCellClick, then moves the single selection recorded in the Current* properties and
 * redraws. HeadWith, the header dictionaries and IsInput must be set before the list first draws
 * rows.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Util;
using Android.Graphics;
using IPadService;
using BusinessLayer;
using Java.Lang;

namespace OrderApp
{
    public class MixInputAdapter : BaseAdapter<DapeiOrderDetailEntExt>
    {
        /// <summary>
        /// Backing delegate for InputCellClick. It stays null until a handler is added, and
        /// TextView_Click checks for that before invoking it with row index, input type and the
        /// three entities.
        /// </summary>
        private MixInputCellClickHandler cellClick;
        private readonly Context context;        
        public event MixInputCellClickHandler InputCellClick
        {
            add { cellClick += value; }
            remove { cellClick -= value; }
        }
        /// <summary>
        /// Column widths keyed by column name, each multiplied by ParamterConst.PixlsMultiple to
        /// give pixels. "StyleId", "ColorName", "Client" and "ShouShu" are read without a check, so
        /// a missing one throws KeyNotFoundException when an input row is first built.
        /// </summary>
        public Dictionary<string, int> HeadWith { get; set; }
        public int HeaderHeight { get; set; }       
        /// <summary>
        /// Size columns: each key is matched against StyleSizeEntExt.ShowIndex and names the
        /// "sizeinput_{key}" cell; the string values are not read here.
        /// </summary>
        public Dictionary<int, string> SizeHeadDictionary { get; set; }
        /// <summary>
        /// Box columns: each key is matched against StyleSizeBoxEntExt.ShowIndex and names the
        /// "boxinput_{key}" cell; the string values are not read here.
        /// </summary>
        public Dictionary<int, string> SizeBoxHeadDictionary { get; set; }
        /// <summary>
        /// Picks the row layout: true builds input text cells and false builds one image cell. Row
        /// views are built only when convertView is null and are then reused, so a row's layout
        /// follows the value in force when that view was first created.
        /// </summary>
        public bool IsInput { get; set; }
        /// <summary>
        /// Kind of the currently selected cell: 0 for none (the initial value), 1 for ShouShu, 2
        /// for box, 3 for size. TextView_Click uses it to know which of the three Current*Ent
        /// properties to clear before selecting another cell.
        /// </summary>
        public int CurrentInputType { get; set; }
        public DapeiOrderDetailEntExt CurrentMixInputCellEnt { get; set; }
        public StyleSizeEntExt CurrentSizeInputCellEnt { get; set; }
        public StyleSizeBoxEntExt CurrentBoxInputCellEnt { get; set; }
        /// <summary>
        /// Row position of the last cell that took the selection, copied from that cell's tag.
        /// </summary>
        public int CurrentRowIndex { get; set; }
        private List<DapeiOrderDetailEntExt> datasource = new List<DapeiOrderDetailEntExt>();
        /// <summary>
        /// The setter replaces the list without calling NotifyDataSetChanged, so the view is only
        /// refreshed when the caller asks for it.
        /// </summary>
        public List<DapeiOrderDetailEntExt> Datasource
        {
            get { return datasource; }
            set { datasource = value; }
        }
        public MixInputAdapter(Context context)
        {
            this.context = context;
        }
        public override int Count
        {
            get { return datasource.Count; }
        }
        public override long GetItemId(int position)
        {
            return position;
        }
        /// <summary>
        /// Creates cells only when no recycled view is given, then always rebinds text,
        /// backgrounds, selection and tags from the item at position.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            ViewCahe view;
            if (convertView == null)
            {
                view = new ViewCahe();
                convertView = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.MixInputLayout, null);
                LinearLayout relativelayout = (LinearLayout)convertView.FindViewById(Resource.Id.linerMain);
                if (datasource.Count > 0)
                {
                    // Row height is 34 density-independent units; with ScreenDensity 2.0 a cell is
                    // 68 pixels high.
                    int cellHeight = Convert.ToInt32(34*ParamterConst.ScreenDensity);
                    if (IsInput)
                    {
                        // Width is column units times PixlsMultiple; for example
                        // HeadWith["StyleId"] = 60 with PixlsMultiple 1.5 gives 90 pixels.
                        int cellWidth = Convert.ToInt32(HeadWith["StyleId"] * ParamterConst.PixlsMultiple);
                        LinearLayout.LayoutParams layoutParams = new LinearLayout.LayoutParams(cellWidth, cellHeight);
                        View childView = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.tableCellLayout, null);
                        TextView child = childView.FindViewById<TextView>(Resource.Id.txtCell);
                        relativelayout.AddView(childView, layoutParams);
                        view.dicTextView.Add("StyleId", child);

                        cellWidth = Convert.ToInt32(HeadWith["ColorName"] * ParamterConst.PixlsMultiple);
                        layoutParams = new LinearLayout.LayoutParams(cellWidth, cellHeight);
                        View childView2 = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.tableCellLayout, null);
                        TextView child2 = childView2.FindViewById<TextView>(Resource.Id.txtCell);
                        relativelayout.AddView(childView2, layoutParams);
                        view.dicTextView.Add("ColorName", child2);

                        // Optional columns are added only when HeadWith has their key, and binding
                        // checks dicTextView for the same key, so an absent column is skipped in
                        // both places.
                        if (HeadWith.ContainsKey("LestNum"))
                        {
                            View childView5 = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.tableCellLayout, null);
                            TextView child5 = childView5.FindViewById<TextView>(Resource.Id.txtCell);
                            cellWidth = Convert.ToInt32(HeadWith["LestNum"] * ParamterConst.PixlsMultiple);
                            layoutParams = new LinearLayout.LayoutParams(cellWidth, cellHeight);
                            relativelayout.AddView(childView5, layoutParams);
                            view.dicTextView.Add("LestNum", child5);
                        }

                        if (HeadWith.ContainsKey("StockQty"))
                        {
                            View childView6 = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.tableCellLayout, null);
                            TextView child6 = childView6.FindViewById<TextView>(Resource.Id.txtCell);
                            cellWidth = Convert.ToInt32(HeadWith["StockQty"] * ParamterConst.PixlsMultiple);
                            layoutParams = new LinearLayout.LayoutParams(cellWidth, cellHeight);
                            relativelayout.AddView(childView6, layoutParams);
                            view.dicTextView.Add("StockQty", child6);
                        }

                        if (HeadWith.ContainsKey("UnderQty"))
                        {
                            View childView7 = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.tableCellLayout, null);
                            TextView child7 = childView7.FindViewById<TextView>(Resource.Id.txtCell);
                            cellWidth = Convert.ToInt32(HeadWith["UnderQty"] * ParamterConst.PixlsMultiple);
                            layoutParams = new LinearLayout.LayoutParams(cellWidth, cellHeight);
                            relativelayout.AddView(childView7, layoutParams);
                            view.dicTextView.Add("UnderQty", child7);
                        }

                        cellWidth = Convert.ToInt32(HeadWith["Client"] * ParamterConst.PixlsMultiple);
                        layoutParams = new LinearLayout.LayoutParams(cellWidth, cellHeight);
                        View childViewX = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.tableCellLayout, null);
                        TextView childX = childViewX.FindViewById<TextView>(Resource.Id.txtCell);
                        relativelayout.AddView(childViewX, layoutParams);
                        view.dicTextView.Add("Client", childX);

                        if (HeadWith.ContainsKey("Long"))
                        {
                            cellWidth = Convert.ToInt32(HeadWith["Long"] * ParamterConst.PixlsMultiple);
                            layoutParams = new LinearLayout.LayoutParams(cellWidth, cellHeight);
                            View childViewY = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.tableCellLayout, null);
                            TextView childY = childViewY.FindViewById<TextView>(Resource.Id.txtCell);
                            relativelayout.AddView(childViewY, layoutParams);
                            view.dicTextView.Add("Long", childY);
                        }
                        
                        // The ShouShu cell uses the input cell layout and is wired to
                        // TextView_Click, unlike the read-only cells before it.
                        cellWidth = Convert.ToInt32(HeadWith["ShouShu"] * ParamterConst.PixlsMultiple);
                        layoutParams = new LinearLayout.LayoutParams(cellWidth, cellHeight);
                        View childView3 = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.InputTableCellLayout, null);
                        TextView child3 = childView3.FindViewById<TextView>(Resource.Id.txtCell);
                        child3.Clickable = true;
                        child3.Focusable = true;
                        child3.Click += TextView_Click;
                        relativelayout.AddView(childView3, layoutParams);
                        view.dicTextView.Add("ShouShu", child3);

                        // When HeadWith has no "SizeBox" width, box cells default to 90 raw
                        // pixels, without the PixlsMultiple scaling.
                        int boxCellWidth = 90;
                        if (HeadWith.ContainsKey("SizeBox"))
                        {
                            boxCellWidth = Convert.ToInt32(HeadWith["SizeBox"] * ParamterConst.PixlsMultiple);
                        }
                        LinearLayout.LayoutParams layoutBoxParams = new LinearLayout.LayoutParams(boxCellWidth, cellHeight);
                        // Adds one clickable cell per box header in dictionary order, keyed
                        // "boxinput_{key}" so binding can find it from the same header key; all of
                        // them share layoutBoxParams.
                        foreach (KeyValuePair<int, string> boxEnt in SizeBoxHeadDictionary)
                        {
                            View childViewBox = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.InputTableCellLayout, null);
                            TextView box = childViewBox.FindViewById<TextView>(Resource.Id.txtCell);
                            box.Clickable = true;
                            box.Focusable = true;
                            box.Click += TextView_Click;
                            relativelayout.AddView(childViewBox, layoutBoxParams);
                            string boxkey = string.Format("boxinput_{0}", boxEnt.Key);
                            view.dicTextView.Add(boxkey, box);
                        }

                        // Size cells take the box width unless "Size" is given; with neither
                        // "SizeBox" nor "Size", both are 90 pixels wide.
                        int textCellWidth = boxCellWidth;
                        if (HeadWith.ContainsKey("Size"))
                        {
                            textCellWidth = Convert.ToInt32(HeadWith["Size"] * ParamterConst.PixlsMultiple);
                        }
                        LinearLayout.LayoutParams layoutTextParams = new LinearLayout.LayoutParams(textCellWidth, cellHeight);
                        foreach (KeyValuePair<int, string> sizeEnt in SizeHeadDictionary)
                        {
                            View childViewSize = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.InputTableCellLayout, null);
                            TextView size = childViewSize.FindViewById<TextView>(Resource.Id.txtCell);
                            size.Clickable = true;
                            size.Focusable = true;
                            size.Click += TextView_Click;
                            relativelayout.AddView(childViewSize, layoutTextParams);
                            string sizekey = string.Format("sizeinput_{0}", sizeEnt.Key);
                            view.dicTextView.Add(sizekey, size);
                        }

                        // The total cell takes the "Sum" width if given, otherwise the size cell
                        // width, and is stored under "TotalSum" rather than "Sum".
                        if (HeadWith.ContainsKey("Sum"))
                        {
                            textCellWidth = Convert.ToInt32(HeadWith["Sum"] * ParamterConst.PixlsMultiple);
                        }
                        layoutTextParams = new LinearLayout.LayoutParams(textCellWidth, cellHeight);
                        View childView4 = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.tableCellLayout, null);
                        TextView child4 = childView4.FindViewById<TextView>(Resource.Id.txtCell);
                        relativelayout.AddView(childView4, layoutTextParams);
                        view.dicTextView.Add("TotalSum", child4);
                    }
                    else
                    {
                        // Image mode reads only the "ImageName" width; the single ImageView opens
                        // the full image viewer when clicked.
                        int cellWidth = Convert.ToInt32(HeadWith["ImageName"] * ParamterConst.PixlsMultiple);
                        LinearLayout.LayoutParams layoutParams = new LinearLayout.LayoutParams(cellWidth, cellHeight);
                        View imgChildView = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.imgCellLayout, null);
                        ImageView imgChild = imgChildView.FindViewById<ImageView>(Resource.Id.imgCell);
                        imgChild.Click += imgView_Click;
                        relativelayout.AddView(imgChildView, layoutParams);
                        view.imgView = imgChild;
                    }
                }

                // ViewCahe derives from Java.Lang.Object so it can be kept in the Android View.Tag
                // and fetched back when the view is reused.
                convertView.Tag = view;
            }
            else
            {
                view = (ViewCahe)convertView.Tag;
            }

            var item = this[position];
            if (item != null)
            {
                // Every cell's text, background, Selected state and tag is overwritten on each
                // call, because a recycled view still shows the previous row.
                if (IsInput && view != null)
                {
                    if (view.dicTextView.ContainsKey("StyleId"))
                        view.dicTextView["StyleId"].Text = item.StyleId;
                    if (view.dicTextView.ContainsKey("ColorName"))
                        view.dicTextView["ColorName"].Text = item.ColorName;
                    if (view.dicTextView.ContainsKey("LestNum"))
                        view.dicTextView["LestNum"].Text = item.LestNum.ToString();
                    if (view.dicTextView.ContainsKey("StockQty"))
                        view.dicTextView["StockQty"].Text = item.StockQty.ToString();
                    if (view.dicTextView.ContainsKey("UnderQty"))
                        view.dicTextView["UnderQty"].Text = item.UnderQty.ToString();

                    if (view.dicTextView.ContainsKey("Client"))
                        view.dicTextView["Client"].Text = item.ClientName;
                    if (view.dicTextView.ContainsKey("Long"))
                        view.dicTextView["Long"].Text = item.LongName;

                    if (view.dicTextView.ContainsKey("ShouShu"))
                    {
                        // A zero quantity shows as an empty cell rather than "0"; the box, size
                        // and total cells below follow the same rule.
                        if (item.ShouShuQty == 0)
                        {
                            view.dicTextView["ShouShu"].Text = "";
                        }
                        else
                        {
                            view.dicTextView["ShouShu"].Text = item.ShouShuQty.ToString();
                        }
                        // Locked rows get the mix_lock background, and TextView_Click also refuses
                        // to select a ShouShu cell whose row has IsLock set.
                        if (item.IsLock)
                        {
                            view.dicTextView["ShouShu"].SetBackgroundResource(Resource.Drawable.mix_lock);
                        }
                        else
                        {
                            view.dicTextView["ShouShu"].SetBackgroundResource(Resource.Drawable.inputcell);
                        }
                        // Selected mirrors ShouShuInput, which TextView_Click sets on the chosen
                        // entity so the highlight survives redraws and view recycling.
                        view.dicTextView["ShouShu"].Selected = item.ShouShuInput;
                        // Type 1 tag carrying this row's entity and position for the click
                        // handler.
                        MixInputCahe shouShuObj = new MixInputCahe { CurMixEnt = item, CurInputType = 1, CurRowIndex = position };
                        view.dicTextView["ShouShu"].Tag = shouShuObj;
                    }

                    // Becomes true once any box header of this row matches a box entity; the size
                    // loop then uses it to decide which size cells accept input.
                    bool ccolorMOFlag = false;
                    foreach (KeyValuePair<int, string> boxEnt in SizeBoxHeadDictionary)
                    {
                        string boxkey = string.Format("boxinput_{0}", boxEnt.Key);
                        // Looks up the box entity whose ShowIndex equals this header key;
                        // List.Find returns null when none matches.
                        var stockSizeBoxEnt = item.StyleSizeBoxList.Find(
                            delegate(StyleSizeBoxEntExt cn)
                            {
                                return cn.ShowIndex == boxEnt.Key;
                            }
                           );
                        // With no entity for this column, the cell is blanked, drawn locked and
                        // tagged type 0 so that clicks on it are ignored.
                        if (stockSizeBoxEnt == null)
                        {
                            MixInputCahe boxObj = new MixInputCahe { CurInputType = 0 };
                            view.dicTextView[boxkey].Selected = false;
                            view.dicTextView[boxkey].Text = "";
                            view.dicTextView[boxkey].Tag = boxObj;
                            view.dicTextView[boxkey].SetBackgroundResource(Resource.Drawable.mix_lock);
                        }
                        else
                        {
                            // ColorRowIndex is written back onto the entity so it records the row
                            // it is currently shown in.
                            stockSizeBoxEnt.ColorRowIndex = position;
                            if (view.dicTextView.ContainsKey(boxkey))
                            {
                                if (stockSizeBoxEnt.BoxNum == 0)
                                {
                                    view.dicTextView[boxkey].Text = "";
                                }
                                else
                                {
                                    view.dicTextView[boxkey].Text = stockSizeBoxEnt.BoxNum.ToString();
                                }
                                if (item.IsLock)
                                {
                                    // CanInput is recomputed from the row lock on every bind, and
                                    // TextView_Click reads it to refuse selection.
                                    stockSizeBoxEnt.CanInput = false;
                                    view.dicTextView[boxkey].SetBackgroundResource(Resource.Drawable.mix_lock);
                                }
                                else
                                {
                                    stockSizeBoxEnt.CanInput = true;
                                    view.dicTextView[boxkey].SetBackgroundResource(Resource.Drawable.inputcell);
                                }
                                view.dicTextView[boxkey].Selected = stockSizeBoxEnt.IsSelect;
                            }
                            // Type 2 tag pointing at the box entity, so a click can select or
                            // report this box cell.
                            MixInputCahe boxObj = new MixInputCahe { CurBoxEnt = stockSizeBoxEnt, CurInputType = 2, CurRowIndex = position };
                            view.dicTextView[boxkey].Tag = boxObj;
                            ccolorMOFlag = true;
                        }
                    }

                    // Sums Quantity over the size entities that match a header; a size whose
                    // ShowIndex has no header is not counted. For example, quantities 2, 0 and 5
                    // in three matched columns give 7.
                    int TotalSum = 0;                                       
                    foreach (KeyValuePair<int, string> sizeEnt in SizeHeadDictionary)
                    {
                        string sizekey = string.Format("sizeinput_{0}", sizeEnt.Key);
                        var stockSizeEnt = item.StyleSizeList.Find(
                            delegate(StyleSizeEntExt cn)
                            {
                                return cn.ShowIndex == sizeEnt.Key;
                            }
                           );
                        if (stockSizeEnt == null)
                        {
                            MixInputCahe sizeObj = new MixInputCahe { CurInputType = 0 };
                            view.dicTextView[sizekey].Tag = sizeObj;
                            view.dicTextView[sizekey].Selected = false;
                            view.dicTextView[sizekey].Text = "";
                            view.dicTextView[sizekey].SetBackgroundResource(Resource.Drawable.mix_lock);
                        }
                        else
                        {
                            stockSizeEnt.ColorRowIndex = position;
                            if (view.dicTextView.ContainsKey(sizekey))
                            {
                                if (stockSizeEnt.Quantity == 0)
                                {
                                    view.dicTextView[sizekey].Text = "";
                                }
                                else
                                {
                                    view.dicTextView[sizekey].Text = stockSizeEnt.Quantity.ToString();
                                }
                                
                                // Decides which size cells accept input. A locked row allows none.
                                // A row with at least one matched box allows those with Editable
                                // true; otherwise it allows those with Editable false. For
                                // example, an unlocked row with no boxes and Editable false gets
                                // CanInput true and the inputcell background.
                                if (item.IsLock)
                                {
                                    stockSizeEnt.CanInput = false;                                    
                                }
                                else if(ccolorMOFlag) {
                                    stockSizeEnt.CanInput = stockSizeEnt.Editable;
                                }
                                else
                                {
                                    stockSizeEnt.CanInput = !stockSizeEnt.Editable;
                                }

                                if (stockSizeEnt.CanInput)
                                {
                                    view.dicTextView[sizekey].SetBackgroundResource(Resource.Drawable.inputcell);
                                }
                                else
                                {
                                    view.dicTextView[sizekey].SetBackgroundResource(Resource.Drawable.mix_lock);
                                }
                                view.dicTextView[sizekey].Selected = stockSizeEnt.IsSelect;
                            }
                            TotalSum += stockSizeEnt.Quantity;
                            // Type 3 tag pointing at the size entity for the click handler.
                            MixInputCahe sizeObj = new MixInputCahe { CurSizeEnt = stockSizeEnt, CurInputType = 3, CurRowIndex = position };
                            view.dicTextView[sizekey].Tag = sizeObj;
                        }
                    }

                    if (view.dicTextView.ContainsKey("TotalSum"))
                    {
                        if (TotalSum == 0)
                        {
                            view.dicTextView["TotalSum"].Text = "";
                        }
                        else
                        {
                            view.dicTextView["TotalSum"].Text = TotalSum.ToString();
                        }
                    }
                }
                else
                {
                    // ImageName is stored in the ImageView tag so imgView_Click can pass it to the
                    // viewer as FileName.
                    view.imgView.Tag = item.ImageName;
                    ImageHelper.LoadImage(view.imgView, item.ImageName, ImageHelper.ImageDisplayType.List);
                }
            }

            return convertView;
        }
        /// <summary>
        /// Handles taps on ShouShu, box and size cells. It raises InputCellClick for every
        /// non-empty cell, locked ones included, before checking whether the cell may be selected;
        /// only selectable cells then take over the selection. Any exception is shown as an
        /// auto-dismissing message instead of propagating.
        /// </summary>
        private void TextView_Click(object sender, EventArgs e)
        {
            try
            {
                TextView child = sender as TextView;
                // The tag is the MixInputCahe set during binding; type 0 marks a column with no
                // entity and ends the handling at once.
                MixInputCahe tag = (MixInputCahe)child.Tag;
                if (tag.CurInputType == 0) return;

                // Entities the tag did not set are the default instances created by MixInputCahe's
                // field initializers, not null.
                if(this.cellClick!=null) this.cellClick(tag.CurRowIndex,
                    tag.CurInputType, tag.CurMixEnt, tag.CurSizeEnt, tag.CurBoxEnt);

                // Locked or non-input cells stop here, after handlers have been told of the click,
                // and leave the current selection unchanged.
                if (tag.CurInputType == 1 && tag.CurMixEnt.IsLock) return;
                if (tag.CurInputType == 2 && !tag.CurBoxEnt.CanInput) return;
                if (tag.CurInputType == 3 && !tag.CurSizeEnt.CanInput) return;

                // Clears the flag on the previously selected entity, chosen by the previous
                // CurrentInputType, so only one cell across all rows is highlighted at a time.
                if (CurrentInputType == 1)
                {
                    if (CurrentMixInputCellEnt != null) CurrentMixInputCellEnt.ShouShuInput = false;
                }
                else if (CurrentInputType == 2)
                {
                    if (CurrentBoxInputCellEnt != null) CurrentBoxInputCellEnt.IsSelect = false;
                }
                else if (CurrentInputType == 3)
                {
                    if (CurrentSizeInputCellEnt != null) CurrentSizeInputCellEnt.IsSelect = false;
                }
                CurrentInputType = tag.CurInputType;
                CurrentRowIndex = tag.CurRowIndex;
                if (CurrentInputType == 1)
                {
                    tag.CurMixEnt.ShouShuInput = true;
                    CurrentMixInputCellEnt = tag.CurMixEnt;
                }
                else if (CurrentInputType == 2)
                {
                    if (tag.CurBoxEnt.CanInput)
                    {
                        tag.CurBoxEnt.IsSelect = true;
                        CurrentBoxInputCellEnt = tag.CurBoxEnt;
                    }
                }
                else if (CurrentInputType == 3)
                {
                    if (tag.CurSizeEnt.CanInput)
                    {
                        tag.CurSizeEnt.IsSelect = true;
                        CurrentSizeInputCellEnt = tag.CurSizeEnt;
                    }
                }
                // Redraws so every visible row rebinds its Selected states from the entity flags
                // just changed.
                NotifyDataSetChanged();
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(context, ex.Message);
            }
        }
        /// <summary>
        /// Opens ImageViewPaperActivity with an empty StyleId and, as FileName, the image name
        /// stored in the clicked view's tag.
        /// </summary>
        private void imgView_Click(object sender, EventArgs e)
        {
            try
            {
                ImageView child = sender as ImageView;
                Intent intent = new Intent();
                intent.SetClass(context, typeof(ImageViewPaperActivity));
                Bundle bundle = new Bundle();
                bundle.PutString("StyleId", "");
                bundle.PutString("FileName", Convert.ToString(child.Tag));
                intent.PutExtras(bundle);
                context.StartActivity(intent);
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(context, ex.Message);
            }
        }
        /// <summary>
        /// Returns the entity at position straight from the list, so an out-of-range position
        /// throws.
        /// </summary>
        public override DapeiOrderDetailEntExt this[int position]
        {
            get
            {
                return datasource[position];
            }
        }

        /// <summary>
        /// Per-row cache. In input mode dicTextView maps column keys such as "StyleId", "TotalSum",
        /// "boxinput_{key}" and "sizeinput_{key}" to their TextViews; imgView is set only in image
        /// mode.
        /// </summary>
        private class ViewCahe : Java.Lang.Object
        {
            public ImageView imgView;
            public Dictionary<string, TextView> dicTextView = new Dictionary<string, TextView>();  
        }
        /// <summary>
        /// Tag for one input cell: CurInputType is 0 for none, 1 for ShouShu, 2 for box, 3 for
        /// size. Only the entity matching the type is assigned; the others keep their default
        /// instances.
        /// </summary>
        private class MixInputCahe : Java.Lang.Object
        {
            public int CurInputType;
            public int CurRowIndex;
            public DapeiOrderDetailEntExt CurMixEnt = new DapeiOrderDetailEntExt();
            public StyleSizeEntExt CurSizeEnt = new StyleSizeEntExt();
            public StyleSizeBoxEntExt CurBoxEnt = new StyleSizeBoxEntExt();
        }
    }
}
