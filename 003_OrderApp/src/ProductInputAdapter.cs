/*
 * Shows order-entry rows for one style, one row per ColorAndSizeEntEx, in one of two modes chosen
 * by IsInput. Entry mode is a grid with client, ShouShu, box, per-size and total columns; the
 * other mode lists color, extension and length. GetView builds a row's cells only when it inflates
 * a new view, sizing each from HeadWith and registering it in a keyed dictionary; on every call it
 * then fills the cells and tags each clickable one with a GoodsInputCahe that names its kind,
 * entity and row. TextView_Click reads that tag, raises InputCellClick, moves the selection mark
 * from the entity held in the Current* properties to the clicked one, and calls
 * NotifyDataSetChanged so the next binding draws it.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using BusinessLayer;
using IPadService;

namespace OrderApp
{
    /// <summary>
    /// 款式配色配码adapter
    /// </summary>
    public class ProductInputAdapter : BaseAdapter<ColorAndSizeEntEx>
    {
        #region 字段

        /// <summary>
        /// Backing delegate for InputCellClick. TextView_Click invokes it with the cell kind, the
        /// color, size and box entities, and the row index.
        /// </summary>
        private GoodsInputCellClickHandler cellClick;

        private readonly Context context;

        /// <summary>
        /// 配色配码数据源
        /// </summary>
        private List<ColorAndSizeEntEx> datasource = new List<ColorAndSizeEntEx>();

        /// <summary>
        /// 尺码字体缓存类
        /// </summary>
        private class ViewCahe : Java.Lang.Object
        {
            /// <summary>
            /// Maps column keys to cells. Entry mode uses "Client", "ShouShu", "boxinput_" plus a
            /// box code, "sizeinput_" plus a SizeId, and "TotalSum"; the other mode uses
            /// "ColorName", "StyleColorExt" and "Long". The dictionary stays empty when the row was
            /// built from an empty data source.
            /// </summary>
            public Dictionary<string, TextView> dicTextView = new Dictionary<string,TextView>();
        }

        /// <summary>
        /// Tag payload of one cell. CurInputType is 0 for a cell that takes no input, 1 for
        /// ShouShu, 2 for a box cell, 3 for a size cell and 4 for the total. The entity fields
        /// start as new objects rather than null, so fields a cell does not use can still be read.
        /// </summary>
        private class GoodsInputCahe : Java.Lang.Object
        {
            public int CurInputType = 0;
            public ColorAndSizeEntEx CurColorEnt = new ColorAndSizeEntEx();
            public SizeEntEx CurSizeEnt = new SizeEntEx();
            public ColorAndSizeBoxEntEx CurBoxEnt = new ColorAndSizeBoxEntEx();
            public int CurRowIndex = 0;
        }

        #endregion

        #region 属性

        /// <summary>
        /// Custom accessors add and remove handlers directly on the cellClick field.
        /// </summary>
        public event GoodsInputCellClickHandler InputCellClick
        {
            add { cellClick += value; }
            remove { cellClick -= value; }
        }

        /// <summary>
        /// 改变列显示隐藏
        /// </summary>
        public Dictionary<string, int> HeadWith { get; set; }

        /// <summary>
        /// 当前是否配色配码
        /// </summary>
        public bool IsInput { get; set; }

        /// <summary>
        /// 配色配码数据源
        /// </summary>
        public List<ColorAndSizeEntEx> Datasource
        {
            get
            {
                return datasource;
            }
            set
            {
                // Assigning a new list does not itself call NotifyDataSetChanged.
                datasource = value;
            }
        }

        /// <summary>
        /// 针对单款显示的款色详细信息
        /// </summary>
        public StyleDetailEx CurStyleDetail { get; set; }

        /// <summary>
        /// 列显示控制，是否显示扎数
        /// </summary>
        public Dictionary<string, string> DicShowBox = new Dictionary<string, string>();

        /// <summary>
        /// 当前入单类型
        /// </summary>
        public int CurrentInputType { get; set; }

        /// <summary>
        /// 当前配色正在入单的单元格实体
        /// </summary>
        public ColorAndSizeEntEx CurrentColorInputCellEnt { get; set; }

        /// <summary>
        /// 当前尺码正在入单的单元格实体
        /// </summary>
        public SizeEntEx CurrentSizeInputCellEnt { get; set; }

        /// <summary>
        /// 当前扎入单元格实体
        /// </summary>
        public ColorAndSizeBoxEntEx CurrentBoxInputCellEnt { get; set; }

        /// <summary>
        /// 当前行号
        /// </summary>
        public int CurrentRowIndex { get; set; }

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="context"></param>
        public ProductInputAdapter(Context context)
        {
            this.context = context;
        }

        #endregion

        #region 获取记录数

        /// <summary>
        /// 获取记录数
        /// </summary>
        public override int Count
        {
            get
            {
                return datasource.Count;
            }
        }

        #endregion

        #region 获取ID

        /// <summary>
        /// 获取ID
        /// </summary>
        /// <param name="position">索引号</param>
        /// <returns></returns>
        public override long GetItemId(int position)
        {
            return position;
        }

        #endregion

        #region 显示记录

        /// <summary>
        /// listview的显示
        /// </summary>
        /// <param name="position">当前行索引</param>
        /// <param name="convertView">复用该view</param>
        /// <param name="parent">父容器view</param>
        /// <returns></returns>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            ViewCahe cahe;

            // Column cells are created only on this branch. A recycled view keeps the columns it
            // was built with, even if IsInput, HeadWith, DicShowBox or the first row's sizes have
            // changed since.
            if (convertView == null)
            {
                cahe = new ViewCahe();

                convertView = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.productInputItem, null);

                LinearLayout layoutTextView = (LinearLayout)convertView.FindViewById(Resource.Id.linearLayout1);
                // With an empty data source no columns are added, yet the empty cache is still
                // stored on the Tag, and binding later skips such a view.
                if (datasource.Count > 0)
                {
                    // Row height is 32 density-independent units; at a ScreenDensity of 1.5 that
                    // is 48 pixels.
                    int marginHeight = Convert.ToInt32(32f * ParamterConst.ScreenDensity);

                    if (IsInput)
                    {
                        // The default width is 90. Each later column keeps the previous width when
                        // its HeadWith key is missing; for example, without a "SizeBox" entry the
                        // box columns take the ShouShu width, or the Client width if that is also
                        // absent.
                        int colWidth = 90;
                        if (HeadWith.ContainsKey("Client"))
                        {
                            // Widths scale by PixlsMultiple: a HeadWith["Client"] of 60 with a
                            // multiple of 1.5 gives 90 pixels.
                            colWidth = Convert.ToInt32(HeadWith["Client"] * ParamterConst.PixlsMultiple);
                        }
                        LinearLayout.LayoutParams layoutParamsClient = new LinearLayout.LayoutParams(colWidth, marginHeight);
                        // The client cell comes from productInputLayoutItem and gets no click
                        // handler, so it only displays text.
                        View v = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.productInputLayoutItem, null);
                        TextView textViewClient = v.FindViewById<TextView>(Resource.Id.txtInput);
                        layoutTextView.AddView(v, layoutParamsClient);
                        cahe.dicTextView.Add("Client", textViewClient);

                        if (HeadWith.ContainsKey("ShouShu"))
                        {
                            colWidth = Convert.ToInt32(HeadWith["ShouShu"] * ParamterConst.PixlsMultiple);
                            layoutParamsClient = new LinearLayout.LayoutParams(colWidth, marginHeight);
                            // The ShouShu cell is inflated from productInputItem, the same layout
                            // as the row, and is wired to TextView_Click; its Tag is filled during
                            // binding.
                            View v1 = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.productInputItem, null);
                            TextView textViewShouShu = v1.FindViewById<TextView>(Resource.Id.txtInput);
                            textViewShouShu.Clickable = true;
                            textViewShouShu.Focusable = true;
                            textViewShouShu.Click += new EventHandler(TextView_Click);
                            layoutTextView.AddView(v1, layoutParamsClient);
                            cahe.dicTextView.Add("ShouShu", textViewShouShu);
                        }

                        // Box columns are added only when the style has size-box data: one cell
                        // per DicShowBox entry, all sharing one width.
                        if (CurStyleDetail.SizeBox.Count > 0)
                        {
                            //扎码正常不会多种扎码，可以多种尺码
                            if (HeadWith.ContainsKey("SizeBox"))
                            {
                                colWidth = Convert.ToInt32(HeadWith["SizeBox"] * ParamterConst.PixlsMultiple);
                            }
                            layoutParamsClient = new LinearLayout.LayoutParams(colWidth, marginHeight);
                            // The enumeration order of DicShowBox fixes the column order, and each
                            // cell is keyed by its box code.
                            foreach (KeyValuePair<string, string> boxEnt in DicShowBox)
                            {
                                View v1 = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.productInputItem, null);
                                TextView textViewShouShu = v1.FindViewById<TextView>(Resource.Id.txtInput);
                                textViewShouShu.Clickable = true;
                                textViewShouShu.Focusable = true;
                                textViewShouShu.Click += new EventHandler(TextView_Click);
                                layoutTextView.AddView(v1, layoutParamsClient);
                                string key = String.Format("boxinput_{0}", boxEnt.Key);
                                cahe.dicTextView.Add(key, textViewShouShu);
                            }
                        }

                        if (HeadWith.ContainsKey("Size"))
                        {
                            colWidth = Convert.ToInt32(HeadWith["Size"] * ParamterConst.PixlsMultiple);
                        }
                        layoutParamsClient = new LinearLayout.LayoutParams(colWidth, marginHeight);
                        // Size columns come from the first row's SizeList, so every row built here
                        // shares the first row's sizes and their order.
                        var tempColorEnt = this.datasource[0];
                        foreach (var sizeEnt in tempColorEnt.SizeList)
                        {
                            View v2 = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.productInputItem, null);
                            TextView textViewSize = v2.FindViewById<TextView>(Resource.Id.txtInput);
                            textViewSize.Clickable = true;
                            textViewSize.Focusable = true;
                            textViewSize.Click += new EventHandler(TextView_Click);
                            layoutTextView.AddView(v2, layoutParamsClient);
                            string key = String.Format("sizeinput_{0}", sizeEnt.SizeId);
                            // Dictionary.Add throws ArgumentException if two sizes in that list
                            // share a SizeId.
                            cahe.dicTextView.Add(key, textViewSize);
                        }

                        if (HeadWith.ContainsKey("Sum"))
                        {
                            colWidth = Convert.ToInt32(HeadWith["Sum"] * ParamterConst.PixlsMultiple);
                        }
                        layoutParamsClient = new LinearLayout.LayoutParams(colWidth, marginHeight);
                        // With box data the total cell only displays text and has no click
                        // handler; without box data it is clickable like a size cell.
                        if (CurStyleDetail.SizeBox.Count > 0)
                        {
                            View v2 = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.productInputLayoutItem, null);
                            TextView textViewTotalSum = v2.FindViewById<TextView>(Resource.Id.txtInput);
                            layoutTextView.AddView(v2, layoutParamsClient);
                            cahe.dicTextView.Add("TotalSum", textViewTotalSum);
                        }
                        else
                        {
                            View v2 = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.productInputItem, null);
                            TextView textViewTotalSum = v2.FindViewById<TextView>(Resource.Id.txtInput);
                            textViewTotalSum.Clickable = true;
                            textViewTotalSum.Focusable = true;
                            textViewTotalSum.Click += new EventHandler(TextView_Click);
                            layoutTextView.AddView(v2, layoutParamsClient);
                            cahe.dicTextView.Add("TotalSum", textViewTotalSum);
                        }
                    }
                    else
                    {
                        // Three display-only columns, using the same default width of 90 and the
                        // same carry-over of the previous width.
                        int colWidth = 90;
                        if (HeadWith.ContainsKey("ColorName"))
                        {
                            colWidth = Convert.ToInt32(HeadWith["ColorName"] * ParamterConst.PixlsMultiple);
                        }
                        LinearLayout.LayoutParams layoutParamsColor = new LinearLayout.LayoutParams(colWidth, marginHeight);
                        View v = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.productInputLayoutItem, null);
                        TextView textViewColorName = v.FindViewById<TextView>(Resource.Id.txtInput);
                        layoutTextView.AddView(v, layoutParamsColor);
                        cahe.dicTextView.Add("ColorName", textViewColorName);

                        if (HeadWith.ContainsKey("StyleColorExt"))
                        {
                            colWidth = Convert.ToInt32(HeadWith["StyleColorExt"] * ParamterConst.PixlsMultiple);
                        }
                        layoutParamsColor = new LinearLayout.LayoutParams(colWidth, marginHeight);
                        View v1 = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.productInputLayoutItem, null);
                        TextView textViewStyleColorExt = v1.FindViewById<TextView>(Resource.Id.txtInput);
                        layoutTextView.AddView(v1, layoutParamsColor);
                        cahe.dicTextView.Add("StyleColorExt", textViewStyleColorExt);

                        if (HeadWith.ContainsKey("Long"))
                        {
                            colWidth = Convert.ToInt32(HeadWith["Long"] * ParamterConst.PixlsMultiple);
                        }
                        layoutParamsColor = new LinearLayout.LayoutParams(colWidth, marginHeight);
                        View v2 = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.productInputLayoutItem, null);
                        TextView textViewLong = v2.FindViewById<TextView>(Resource.Id.txtInput);
                        layoutTextView.AddView(v2, layoutParamsColor);
                        cahe.dicTextView.Add("Long", textViewLong);
                    }
                }
                // Caching the cells here lets recycled views skip column building.
                convertView.Tag = cahe;
            }
            else
            {
                cahe = (ViewCahe)convertView.Tag;
            }

            ColorAndSizeEntEx ent = this[position];
            if (ent != null)
            {
                // A view built from an empty source has no cells and is returned as it is.
                if (cahe.dicTextView.Count > 0)
                {
                    if (IsInput)
                    {
                        if (cahe.dicTextView.ContainsKey("Client"))
                        {
                            cahe.dicTextView["Client"].Text = ent.ClientName;
                        }
                        if (cahe.dicTextView.ContainsKey("ShouShu"))
                        {
                            // A zero quantity is shown as a blank cell; the box, size and total
                            // cells below follow the same rule.
                            if (ent.ShouShuQty == 0)
                            {
                                cahe.dicTextView["ShouShu"].Text = "";
                            }
                            else
                            {
                                cahe.dicTextView["ShouShu"].Text = ent.ShouShuQty.ToString();
                            }
                            // Lock state selects the locked or normal border drawable, and both
                            // branches set it, so a recycled cell never keeps the previous row's
                            // border.
                            if (ent.IsLock)
                            {
                                cahe.dicTextView["ShouShu"].SetBackgroundResource(Resource.Drawable.cellborderrectlocked);
                            }
                            else
                            {
                                cahe.dicTextView["ShouShu"].SetBackgroundResource(Resource.Drawable.cellborderrect);
                            }
                            // TextView_Click sets ent.InputType to 1 or 4, so the selected ShouShu
                            // or total cell is drawn selected again after NotifyDataSetChanged and
                            // recycling.
                            cahe.dicTextView["ShouShu"].Selected = ent.InputType == 1;
                            // A fresh tag is created on each binding, so a recycled cell never
                            // points at a previous row's entity.
                            GoodsInputCahe goodsInputCahe = new GoodsInputCahe();
                            goodsInputCahe.CurColorEnt = ent;
                            goodsInputCahe.CurInputType = 1;
                            goodsInputCahe.CurRowIndex = position;
                            cahe.dicTextView["ShouShu"].Tag = goodsInputCahe;
                        }

                        // isBoxInput becomes true as soon as DicShowBox has any entry. It later
                        // locks the total cell and reverses the size editability test.
                        bool isBoxInput = false;
                        foreach (var boxEnt in this.DicShowBox)
                        {
                            isBoxInput = true;
                            string key = String.Format("boxinput_{0}", boxEnt.Key);
                            // Box data exists only if CurStyleDetail.SizeBox has an entry for this
                            // client and box code. Without it the cell is blanked, locked and
                            // tagged with type 0, which TextView_Click ignores.
                            SizeBoxEnt tempBoxSize = CurStyleDetail.SizeBox.Find(e => e.ClientId == ent.ClientId && e.SizeBoxCode==boxEnt.Key);
                            if (tempBoxSize == null)
                            {
                                //未找到扎码数据，说明这个客户没有
                                GoodsInputCahe goodsInputCahe = new GoodsInputCahe();
                                goodsInputCahe.CurInputType = 0;
                                goodsInputCahe.CurRowIndex = position;
                                cahe.dicTextView[key].Selected =false;
                                cahe.dicTextView[key].Text = "";
                                cahe.dicTextView[key].Tag = goodsInputCahe;
                                cahe.dicTextView[key].SetBackgroundResource(Resource.Drawable.cellborderrectlocked);
                            }
                            else
                            {
                                // The box quantity entity is matched on color, length, client and
                                // box code.
                                ColorAndSizeBoxEntEx colorAndSizeBoxEnt = CurStyleDetail.ColorAndSizeBox.Find(e => e.ColorId == ent.ColorId && e.LongId == ent.LongId && e.ClientId == ent.ClientId && e.SizeBoxCode == tempBoxSize.SizeBoxCode);
                                if (colorAndSizeBoxEnt == null)
                                {
                                    GoodsInputCahe goodsInputCahe = new GoodsInputCahe();
                                    goodsInputCahe.CurInputType = 0;
                                    goodsInputCahe.CurRowIndex = position;
                                    cahe.dicTextView[key].Selected = false;
                                    cahe.dicTextView[key].Text = "";
                                    cahe.dicTextView[key].Tag = goodsInputCahe;
                                    cahe.dicTextView[key].SetBackgroundResource(Resource.Drawable.cellborderrectlocked);
                                }
                                else
                                {
                                    // Writes the current row position back into the box entity on
                                    // every binding.
                                    colorAndSizeBoxEnt.ColorRowIndex = position;
                                    if (cahe.dicTextView.ContainsKey(key))
                                    {
                                        if (colorAndSizeBoxEnt.BoxNum == 0)
                                        {
                                            cahe.dicTextView[key].Text = "";
                                        }
                                        else
                                        {
                                            cahe.dicTextView[key].Text = colorAndSizeBoxEnt.BoxNum.ToString();
                                        }
                                        if (ent.IsLock)
                                        {
                                            // CanInput is recomputed on every binding, and
                                            // TextView_Click checks it for type 2 cells.
                                            colorAndSizeBoxEnt.CanInput = false;
                                            cahe.dicTextView[key].SetBackgroundResource(Resource.Drawable.cellborderrectlocked);
                                        }
                                        else
                                        {
                                            colorAndSizeBoxEnt.CanInput = true;
                                            cahe.dicTextView[key].SetBackgroundResource(Resource.Drawable.cellborderrect);
                                        }
                                        // TextView_Click sets IsSelect when this cell is chosen
                                        // and clears it when another cell of the same kind takes
                                        // over.
                                        cahe.dicTextView[key].Selected = colorAndSizeBoxEnt.IsSelect;
                                    }
                                    GoodsInputCahe goodsInputCahe = new GoodsInputCahe();
                                    goodsInputCahe.CurBoxEnt = colorAndSizeBoxEnt;
                                    goodsInputCahe.CurInputType = 2;
                                    goodsInputCahe.CurRowIndex = position;
                                    cahe.dicTextView[key].Tag = goodsInputCahe;
                                }
                            }
                        }
                        
                        // Sums every size in the row, including sizes that have no column in this
                        // view.
                        int totalSum = 0;
                        foreach(var sizeEnt in ent.SizeList)
                        {
                            // Writes the row position into each size entity, whether or not it has
                            // a cell.
                            sizeEnt.ColorRowIndex = position;
                            string key = String.Format("sizeinput_{0}",sizeEnt.SizeId);
                            if (cahe.dicTextView.ContainsKey(key))
                            {
                                if(sizeEnt.Quantity==0)
                                {
                                    cahe.dicTextView[key].Text = "";
                                }
                                else
                                {
                                    cahe.dicTextView[key].Text = sizeEnt.Quantity.ToString();
                                }
                                // A locked row locks every size. Otherwise, with box columns a
                                // size is locked unless it is Editable; without box columns the
                                // test is reversed, so an Editable size is locked. For example,
                                // with isBoxInput false and Editable true, CanInput becomes false.
                                if(ent.IsLock || (isBoxInput?!sizeEnt.Editable:sizeEnt.Editable))
                                {
                                    sizeEnt.CanInput = false;
                                    cahe.dicTextView[key].SetBackgroundResource(Resource.Drawable.cellborderrectlocked);
                                }
                                else
                                {
                                    sizeEnt.CanInput = true;
                                    cahe.dicTextView[key].SetBackgroundResource(Resource.Drawable.cellborderrect);
                                }
                                cahe.dicTextView[key].Selected = sizeEnt.IsSelect;
                            }
                            totalSum += sizeEnt.Quantity;
                            GoodsInputCahe goodsInputCahe = new GoodsInputCahe();
                            goodsInputCahe.CurSizeEnt = sizeEnt;
                            goodsInputCahe.CurInputType = 3;
                            goodsInputCahe.CurRowIndex = position;
                            // A size whose key has no cell (its SizeId is absent from the first
                            // row) gets no Tag, since it has no cell to hold one.
                            if (cahe.dicTextView.ContainsKey(key))
                            {
                                cahe.dicTextView[key].Tag = goodsInputCahe;
                            }
                        }
                        // A "TotalSum" cell exists in every entry-mode row built from a non-empty
                        // source.
                        if(cahe.dicTextView.ContainsKey("TotalSum"))
                        {
                            if(totalSum==0)
                            {
                                cahe.dicTextView["TotalSum"].Text = "";
                            }
                            else
                            {
                                cahe.dicTextView["TotalSum"].Text = totalSum.ToString();
                            }
                            // The total is drawn locked whenever the row is locked or DicShowBox
                            // has entries.
                            if(ent.IsLock || isBoxInput)
                            {
                                cahe.dicTextView["TotalSum"].SetBackgroundResource(Resource.Drawable.cellborderrectlocked);
                            }
                            else
                            {
                                cahe.dicTextView["TotalSum"].SetBackgroundResource(Resource.Drawable.cellborderrect);
                            }
                            cahe.dicTextView["TotalSum"].Selected = ent.InputType == 4;
                            GoodsInputCahe goodsInputCahe = new GoodsInputCahe();
                            goodsInputCahe.CurColorEnt = ent;
                            goodsInputCahe.CurInputType = 4;
                            goodsInputCahe.CurRowIndex = position;
                            // The tag is set even when the total has no click handler; in that
                            // case it is never read by TextView_Click.
                            cahe.dicTextView["TotalSum"].Tag = goodsInputCahe;
                        }                    
                    }
                    else
                    {                 
                        // Fills text only, and sets no tags in this mode.
                        if (cahe.dicTextView.ContainsKey("ColorName"))
                        {
                            cahe.dicTextView["ColorName"].Text = ent.ColorName;
                        }
                        if (cahe.dicTextView.ContainsKey("StyleColorExt"))
                        {
                            cahe.dicTextView["StyleColorExt"].Text = ent.StyleColorExt1;
                        }
                        if (cahe.dicTextView.ContainsKey("Long"))
                        {
                            cahe.dicTextView["Long"].Text = ent.LongName;
                        }
                    }
                }
            }

            return convertView;
        }

        /// <summary>
        /// 单元格点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextView_Click(object sender, EventArgs e)
        {
            try
            {
                // Only cells that received a tag during binding have this handler, so the cast
                // expects a GoodsInputCahe.
                TextView textView = (TextView)sender;
                GoodsInputCahe goodsInputCahe = (GoodsInputCahe)textView.Tag;
                // Type 0 marks a box cell without data, so no event is raised and nothing is
                // selected.
                if (goodsInputCahe.CurInputType == 0)
                { 
                    return ;
                }
                // The event is raised before the lock checks, so subscribers also hear of clicks
                // on locked cells; those clicks then leave the selection unchanged.
                if (cellClick != null)
                {
                    cellClick(goodsInputCahe.CurInputType, goodsInputCahe.CurColorEnt, goodsInputCahe.CurSizeEnt,goodsInputCahe.CurBoxEnt, goodsInputCahe.CurRowIndex);
                }

                // Each of these checks stops a click on a locked or non-enterable cell, keeping
                // the current selection.
                if (goodsInputCahe.CurInputType == 1 && goodsInputCahe.CurColorEnt.IsLock)
                {
                    return;
                }

                if (goodsInputCahe.CurInputType == 2 && ! goodsInputCahe.CurBoxEnt.CanInput)
                {
                    return;
                }

                if (goodsInputCahe.CurInputType == 3 && !goodsInputCahe.CurSizeEnt.CanInput)
                {
                    return;
                }

                if (goodsInputCahe.CurInputType == 4 && goodsInputCahe.CurColorEnt.IsLock)
                {
                    return;
                }
                // Clears the mark on the previous selection according to its kind: ShouShu and
                // total marks live in the color entity's InputType, while box and size marks live
                // in IsSelect.
                if (CurrentInputType==1 || CurrentInputType==4)
                {
                    if (CurrentColorInputCellEnt != null)
                    {
                        CurrentColorInputCellEnt.InputType = 0;
                    }
                }
                else if (CurrentInputType == 2)
                {
                    if (CurrentBoxInputCellEnt != null)
                    {
                        CurrentBoxInputCellEnt.IsSelect = false;
                    }
                }
                else if(CurrentInputType==3)
                {
                    if (CurrentSizeInputCellEnt != null)
                    {
                        CurrentSizeInputCellEnt.IsSelect = false;
                    }
                }
                // The clicked cell now becomes current, and the next click uses these properties
                // to find the mark it must clear.
                CurrentInputType = goodsInputCahe.CurInputType;
                CurrentRowIndex = goodsInputCahe.CurRowIndex;
                if (CurrentInputType==1 || CurrentInputType==4)
                {
                    // Setting InputType is what makes GetView draw this row's ShouShu (1) or total
                    // (4) cell selected.
                    goodsInputCahe.CurColorEnt.InputType = CurrentInputType;
                    CurrentColorInputCellEnt = goodsInputCahe.CurColorEnt;
                }
                else if (CurrentInputType == 2)
                {
                    if (goodsInputCahe.CurBoxEnt.CanInput)
                    {
                        goodsInputCahe.CurBoxEnt.IsSelect = true;
                        CurrentBoxInputCellEnt = goodsInputCahe.CurBoxEnt;
                    }
                }
                else if (CurrentInputType == 3)
                {
                    if (goodsInputCahe.CurSizeEnt.CanInput)
                    {
                        goodsInputCahe.CurSizeEnt.IsSelect = true;
                        CurrentSizeInputCellEnt = goodsInputCahe.CurSizeEnt;
                    }
                }
                // Rebinds the visible rows so both the old and the new selection marks redraw.
                NotifyDataSetChanged();
            }
            catch(Exception ex)
            {
                // Any exception, including a failed cast, is shown as a self-dismissing message
                // using the adapter's context instead of propagating into the click dispatch.
                ComDialogActivity.AutoDisappearMessageBoxShow(context, ex.Message);
            }
        }

        /// <summary>
        /// 取得当前记录
        /// </summary>
        /// <param name="position">当前记录的索引</param>
        /// <returns></returns>
        public override ColorAndSizeEntEx this[int position]
        {
            get
            {
                // The List indexer throws ArgumentOutOfRangeException for a position outside the
                // list.
                return datasource[position];
            }
        }
        #endregion
    }
}
