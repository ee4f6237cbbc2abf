/*
 * Shows a full-screen popup where the user ticks one or more ordering stores, then writes the
 * choice back to the shared store list and opens the order main screen. SelectClient builds the
 * popup from the list returned by CommonBll.CopyLoginClientEnt. It wires up the select-all box,
 * row taps and the two buttons, and binds the rows through the nested ClientOrderBillAdapter. The
 * popup, adapter and select-all box are kept in fields so the event handlers can still reach them
 * after SelectClient returns. Selections stay on the working list until Finish is pressed; Next
 * only closes the popup.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using BusinessLayer;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OrderApp
{
    public class ChangeClient
    {
        /// <summary>
        /// The current popup. It is set to null once dismissed, and both button handlers check for
        /// that, so a second press does nothing.
        /// </summary>
        PopupWindow clientwin;
        ClientOrderBillAdapter clientAdt;
        CheckBox cbSelectAllClient;
        public void SelectClient(Context context)
        {
            // Any exception while building the popup is shown to the user and logged instead of
            // propagating.
            try
            {
                if (CommonBll.ListUserClientOrder.Count >= 0)
                {
                    // The working list the popup edits. Toggles land here first and are copied to
                    // CommonBll.ListUserClientOrder only when Finish is pressed.
                    List<LoginClientEntEx> listSource = CommonBll.CopyLoginClientEnt();
                    LayoutInflater inflater = (LayoutInflater)context.GetSystemService(Context.LayoutInflaterService);
                    View view = inflater.Inflate(Resource.Layout.popwin_client_select_list,null);
                    ListView lstWin = (ListView)view.FindViewById(Resource.Id.list1);
                    cbSelectAllClient = (CheckBox)view.FindViewById(Resource.Id.cbSelectAllClient);
                    TextView txtTitle = view.FindViewById<TextView>(Resource.Id.title1);
                    txtTitle.Text = ParamterConst.SubjectName;
                    Button btnNext = (Button)view.FindViewById(Resource.Id.btnPopupNext);
                    // Closes the popup without saving any selection.
                    btnNext.Click += (sender, e) =>
                    {
                        if (clientwin == null) return;
                        clientwin.Dismiss();
                        clientwin = null;

                    };
                    Button btnFinish = (Button)view.FindViewById(Resource.Id.btnPopupFinish);
                    btnFinish.Click += (sender, e) =>
                    {
                        // At least one store must be ticked; otherwise a short message asks for a
                        // store and the popup stays open.
                        int currindex = listSource.FindIndex(ent => ent.IsSelected);
                        if (currindex < 0)
                        {
                            ComDialogActivity.AutoDisappearMessageBoxShow(context, "请先选择订货门店！");
                            return;
                        }
                        // Entries are matched by ClientId, so a store in the shared list that has
                        // no match in the working list keeps its earlier IsSelected value.
                        foreach (LoginClientEntEx clientEnt in CommonBll.ListUserClientOrder)
                        {
                            int index = listSource.FindIndex(ent => ent.ClientId == clientEnt.ClientId);
                            if (index >= 0)
                            {
                                clientEnt.IsSelected = listSource[index].IsSelected;
                            }
                        }
                        // Runs after the copy-back so it sees the new selection, and before the
                        // order screen starts.
                        CommonBll.SetCurrentLoginEnt();
                        Intent intent = new Intent();
                        intent.SetClass(context, typeof(OrderMainActivity));
                        context.StartActivity(intent);
                        if (clientwin == null) return;
                        clientwin.Dismiss();
                        clientwin = null;
                    };
                    // Applies the box state to every row. Row taps also set this box when all or
                    // none are ticked, which runs this handler again with the value the rows
                    // already hold.
                    cbSelectAllClient.CheckedChange += (sender, e) =>
                    {
                        foreach (LoginClientEntEx ent in listSource)
                        {
                            ent.IsSelected = e.IsChecked;
                        }
                        clientAdt.NotifyDataSetChanged();

                    };
                    // When nothing is preselected and the LoginSelectAllClient setting is on,
                    // every store starts ticked. For example, 3 stores with none selected become 3
                    // ticked.
                    int currposition = listSource.FindIndex(ent => ent.IsSelected);
                    if (currposition < 0 && ParamterConst.LoginSelectAllClient)
                    {
                        foreach (LoginClientEntEx ent in listSource)
                        {
                            ent.IsSelected = true;
                        }
                    }
                    clientAdt = new ClientOrderBillAdapter(context)
                    {
                        DataSource = listSource
                    };
                    lstWin.Adapter = clientAdt;
                    // Toggles the tapped row, then counts the ticked rows to keep the select-all
                    // box in step. With 3 stores and 2 ticked, ticking the third gives 3 == Count
                    // and checks the box; unticking the last one gives 0 and clears it. Partial
                    // counts leave the box as it is.
                    lstWin.ItemClick += (sender, e) =>
                    {
                        listSource[e.Position].IsSelected = !listSource[e.Position].IsSelected;
                        clientAdt.NotifyDataSetChanged();
                        int currcount = 0;
                        foreach (LoginClientEntEx ent in listSource)
                        {
                            if (ent.IsSelected)
                            {
                                currcount++;
                            }
                        }
                        if (currcount == 0)
                        {
                            cbSelectAllClient.Checked = false;
                        }
                        else if (currcount == listSource.Count)
                        {
                            cbSelectAllClient.Checked = true;
                        }

                    };
                    // The popup is anchored on a freshly inflated, unattached login layout and
                    // centred with zero offsets.
                    View parent = View.Inflate(context, Resource.Layout.login, null);
                    // Fills the whole screen and does not take focus.
                    clientwin = new PopupWindow(view, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent) { Focusable = false };
                    clientwin.AnimationStyle = OrderApp.Resource.Style.animationview;
                    clientwin.Update();
                    clientwin .ShowAtLocation(parent, GravityFlags.Center, 0, 0);
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(context, ex.Message);
                LogBll.WriteLog("选择门店", ex);
            }
        }
        /// <summary>
        /// Binds store rows that show lock status, ClientId, ClientName and a check mark taken from
        /// IsSelected. Rows are read from DataSource, so a caller that changes the entries must
        /// call NotifyDataSetChanged.
        /// </summary>
        public class ClientOrderBillAdapter : BaseAdapter<LoginClientEntEx>
        {
            readonly Context context;
            readonly bool isOnlyClient;
            public List<LoginClientEntEx> DataSource { get {return datasource; } set{ datasource = value; } }
            List<LoginClientEntEx> datasource = new List<LoginClientEntEx>();

            public ClientOrderBillAdapter(Context context)
            {
                this.context = context;
            }
            public ClientOrderBillAdapter(Context context,bool isOnlyClient)
            {
                this.context = context;
                this.isOnlyClient = isOnlyClient;
            }
            public override LoginClientEntEx this[int position]
            {
                get { return datasource[position]; }
            }

            public override int Count
            {
                get { return datasource.Count; }
            }

            /// <summary>
            /// The item id is the row position, not a value from the entity.
            /// </summary>
            public override long GetItemId(int position)
            {
                return position;
            }

            /// <summary>
            /// Reuses convertView when one is given and inflates the row layout only otherwise. The
            /// child views are looked up again on every call.
            /// </summary>
            public override View GetView(int position, View convertView, ViewGroup parent)
            {
                TextView pStatus = null, clientId = null, clientName = null;
                CheckBox cbSelected = null;
                LoginClientEntEx currEnt = datasource[position];
                if (convertView == null)
                {
                    LayoutInflater inflater = (LayoutInflater)context.GetSystemService(Context.LayoutInflaterService);
                    convertView = inflater.Inflate(Resource.Layout.popwin_client_select_row,null);

                }
                pStatus = (TextView)convertView.FindViewById(Resource.Id.txtpStatus);
                clientId = (TextView)convertView.FindViewById(Resource.Id.txtClientId);
                clientName = (TextView)convertView.FindViewById(Resource.Id.txtClientName);
                cbSelected = (CheckBox)convertView.FindViewById(Resource.Id.cbSelected);
                // Shows locked or unlocked text depending on IsLock.
                pStatus.Text = this[position].IsLock ? "已锁定" : "未锁定";
                clientId.Text = this[position].ClientId;
                clientName.Text = this[position].ClientName;
                cbSelected.Checked = currEnt.IsSelected;

                return convertView;
            }
        }
    }
}
