/*
 * Shows a server-rendered report in a WebView and lets the user narrow it by organization and
 * style filters. The fragment reads ReportId, ReportName and ReportFileName from its arguments,
 * builds a query URL from them, the login state and the organization ids, and loads it. The filter
 * button opens ReportFilterActivity. Its result replaces the organization list and, through the
 * shared CommonBll.ListReportStyleCondition, the style conditions, which an async service call
 * turns into styleString before the page reloads. A broadcast receiver registered while the
 * fragment is alive reloads the page on refresh messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Webkit;
using Android.Graphics;
using V7Widget = Android.Support.V7.Widget;
using V4App = Android.Support.V4.App;

using BusinessLayer;
using IPadService;
namespace OrderApp
{
    /// <summary>
    /// web报表
    /// </summary>
    public class ReportWebFrame : BaseFragement
    {
        /// <summary>
        /// Style conditions copied from CommonBll.ListReportStyleCondition after a filter result;
        /// they are sent to the service to obtain styleString.
        /// </summary>
        private List<StyleAttributeEnt> styleFilterList = new List<StyleAttributeEnt>();
        /// <summary>
        /// Organization ids, joined with commas into the qj URL parameter; filled in OnCreateView
        /// and replaced by the filter result.
        /// </summary>
        private List<string> listOrgIds = new List<string>();

        private WebView webview = null;
        private ProgressBar pgbar = null;

        private string reportName = null;
        private string reportId = null;
        private string reportFile = null;

        /// <summary>
        /// Display text for the selected organizations; it is passed to the filter screen and
        /// replaced by the name that screen returns.
        /// </summary>
        private string selectOrgName = null;
        /// <summary>
        /// Service-built style filter appended as sf; it stays null until a filter has been
        /// applied.
        /// </summary>
        private string styleString = null;

        /// <summary>
        /// Seeds the organization list. A user of type UserType_MenDian gets the ids in
        /// CurrentClientId and the current client name; any other user gets every client in
        /// CommonBll.ListUserClientOrder, with their names joined.
        /// </summary>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View convertView = inflater.Inflate(Resource.Layout.ReportWebFrameLayout, container, false);
            try
            {
                Button btnFilter = convertView.FindViewById<Button>(Resource.Id.Report_BtnReportFilter);
                btnFilter.Click += (sender, e) => { FilterData(); };
                webview = (WebView)convertView.FindViewById(Resource.Id.Report_webview);
                pgbar = (ProgressBar)convertView.FindViewById(Resource.Id.Report_pgbar);
                pgbar.Visibility = ViewStates.Gone;

                if (ParamterConst.LastLoginUserType == "UserType_MenDian")
                {
                    // Empty pieces are skipped, so "a,,b," yields just a and b.
                    string[] listOrg = ParamterConst.CurrentClientId.Split(new char[] { ',' }, StringSplitOptions.None);
                    foreach (string str in listOrg)
                    {
                        if (!string.IsNullOrEmpty(str))
                        {
                            listOrgIds.Add(str);
                        }
                    }
                    selectOrgName = ParamterConst.CurrentClientName;
                }
                else
                {
                    StringBuilder sbOrgName = new StringBuilder();
                    foreach (LoginClientEntEx ent in CommonBll.ListUserClientOrder)
                    {
                        listOrgIds.Add(ent.ClientId);
                        sbOrgName.Append(ent.ClientName + ",");
                    }
                    // Each name is appended with a comma and the final comma is trimmed, so
                    // clients named X and Y give "X,Y".
                    selectOrgName = sbOrgName.ToString().TrimEnd(',');
                }
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("加载界面出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
            return convertView;
        }

        /// <summary>
        /// Registers the receiver, reads the arguments, then does the first load; LoadData uses
        /// webview, which OnCreateView has already set by this point.
        /// </summary>
        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            base.OnActivityCreated(savedInstanceState);
            RegisterDataRecive();
            if (this.Arguments != null)
            {
                if (this.Arguments.ContainsKey("ReportId"))
                {
                    reportId = this.Arguments.GetString("ReportId");
                }
                if (this.Arguments.ContainsKey("ReportName"))
                {
                    reportName = this.Arguments.GetString("ReportName");
                }
                if (this.Arguments.ContainsKey("ReportFileName"))
                {
                    reportFile = this.Arguments.GetString("ReportFileName");
                }
            }

            LoadData();
        }

        /// <summary>
        /// 获取选中组织ids
        /// </summary>
        /// <returns></returns>
        private string GetSelectOrgIds()
        {
            // Joins the ids with commas: ids 1 and 2 give "1,2", and an empty list gives an empty
            // string.
            StringBuilder sbOrgIds = new StringBuilder();
            foreach (string str in listOrgIds)
            {
                sbOrgIds.Append(str + ",");
            }
            return sbOrgIds.ToString().TrimEnd(',');
        }

        /// <summary>
        /// Builds the report URL and configures the WebView on every call, so the first load,
        /// filter results and refresh broadcasts all go through here.
        /// </summary>
        private void LoadData()
        {
            try
            {
                string orgids = GetSelectOrgIds();
                // powerid carries the report id, fn the file name, ud the user, sj and sn the
                // subject id and name, and qj the organization ids.
                string url = string.Format("{0}?powerid={1}&fn={2}&ud={3}&sj={4}&qj={5}&sn={6}",
                    ParamterConst.WebReportUrl, reportId, reportFile,
                    ParamterConst.LastLoginUserId, ParamterConst.SubjectId,
                    orgids, ParamterConst.SubjectName
                    );

                // sf is added only once a style filter has produced a non-empty string.
                if (!string.IsNullOrEmpty(styleString))
                {
                    url += string.Format("&sf={0}", styleString);
                }

                WebSettings websetting = webview.Settings;
                websetting.JavaScriptEnabled = true;
                websetting.LoadWithOverviewMode = true;
                websetting.BuiltInZoomControls = true;
                websetting.UseWideViewPort = true;
                // Both clients get the progress bar, which OnCreateView starts hidden.
                webview.SetWebViewClient(new WebViewClientEx(pgbar));
                webview.SetWebChromeClient(new WebChromeClientEx(pgbar));
                webview.LoadUrl(url);
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("加载web报表", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }

        
        /// <summary>
        /// 获取筛选报表样式
        /// </summary>
        private void GetStyleString()
        {
            try
            {
                AsyncTaskGetData task = new AsyncTaskGetData();
                task.PreExcute += new AynPreExcuteHandler(ShowProgressDialog);
                task.GetData += delegate()
                {
                    QueryClient serClient = new QueryClient();
                    styleString = serClient.GetReportStyleAttr(styleFilterList);
                };
                task.AynExcuteFinished += delegate(object result)
                {
                    DismissProgressDialog();
                    LoadData();
                };
                task.ExcuteErrorListen += delegate(AsynErrorInfo message)
                {
                    DismissProgressDialog();
                };
                task.Execute();
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }

        /// <summary>
        /// Opens the filter screen with the current organization ids and name, using request code 1
        /// so that OnActivityResult can apply the result. A failure here is only logged.
        /// </summary>
        private void FilterData()
        {
            try
            {
                Bundle bundle = new Bundle();
                bundle.PutStringArrayList("ListSelectOrg", listOrgIds);
                bundle.PutString("OrgName", selectOrgName);

                Intent showIntent = new Intent();
                showIntent.SetClass(this.Activity, typeof(ReportFilterActivity));
                showIntent.PutExtras(bundle);
                StartActivityForResult(showIntent, 1);
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("展示报表筛选", ex);
            }
        }

        /// <summary>
        /// Clears the shared style conditions so they do not carry over after this fragment, then
        /// unregisters the receiver.
        /// </summary>
        public override void OnDestroy()
        {
            try
            {
                CommonBll.ListReportStyleCondition.Clear();

                UnRegisterDataRecive();
                System.GC.Collect();
                base.OnDestroy();
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }

        /// <summary>
        /// Request 1 is the filter screen: on Ok it takes the new organization list and name from
        /// the extras, rebuilds styleFilterList from CommonBll.ListReportStyleCondition and fetches
        /// the style string, which then reloads the page. Request 2 reloads directly on Ok.
        /// </summary>
        public override void OnActivityResult(int requestCode, int resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            try
            {
                switch (requestCode)
                {
                    case 1:
                        if (resultCode == (int)Result.Ok)
                        {
                            Bundle bundle = data.Extras;
                            if (bundle.ContainsKey("ListSelectOrg"))
                            {
                                IList<string> listOrgid = bundle.GetStringArrayList("ListSelectOrg");
                                // ToList builds a new List<string> from the returned list for this
                                // fragment to keep.
                                listOrgIds = listOrgid.ToList<string>();
                            }
                            if (bundle.ContainsKey("OrgName"))
                            {
                                selectOrgName = bundle.GetString("OrgName");
                            }

                            styleFilterList.Clear();
                            // Each condition keeps its attribute id and name, and only the Name of
                            // each selected value is sent on.
                            foreach (StyleAttributeEntEx styleEnt in CommonBll.ListReportStyleCondition)
                            {
                                StyleAttributeEnt ent = new StyleAttributeEnt()
                                {
                                    AttributeId = styleEnt.AttributeId,
                                    AttributeName = styleEnt.AttributeName,
                                };
                                foreach (BaseEntity subEnt in styleEnt.AttributeValues)
                                {
                                    ent.AttributeValues.Add(subEnt.Name);
                                }
                                styleFilterList.Add(ent);
                            }
                            GetStyleString();
                        }
                        break;
                    case 2:
                        if (resultCode == (int)Result.Ok)
                        {
                            //刷新数据
                            LoadData();
                        }
                        break;
                }
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("数据加载", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }


        #region  广播接收
        /// <summary>
        /// Created with the fragment; it is registered in OnActivityCreated and unregistered in
        /// OnDestroy.
        /// </summary>
        private DataReceiver dr = new DataReceiver();
        /// <summary>
        /// Listens for the ReportBroadcast action that ReportListsActivity's refresh button sends,
        /// then attaches the handler.
        /// </summary>
        private void RegisterDataRecive()
        {
            try
            {
                if (dr == null)
                {
                    dr = new DataReceiver();
                }
                IntentFilter intentFilter = new IntentFilter();
                intentFilter.AddAction("ReportBroadcast");
                this.Activity.RegisterReceiver(dr, intentFilter);
                dr.ReceiveData += new BroadcastReceiveDataHandler(dr_ReceiveData);
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("注册广播接收出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }
        /// <summary>
        /// Unregisters the receiver from the activity, then detaches the handler.
        /// </summary>
        private void UnRegisterDataRecive()
        {
            try
            {
                if (dr != null)
                {
                    this.Activity.UnregisterReceiver(dr);
                }
                if (dr != null)
                {
                    dr.ReceiveData -= new BroadcastReceiveDataHandler(dr_ReceiveData);
                }
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("注销广播接收出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }

        /// <summary>
        /// Reloads only when the receiver reports the RefreshData type; other broadcast types are
        /// ignored.
        /// </summary>
        private void dr_ReceiveData(object data)
        {
            try
            {
                if (dr.ReceiveType == ReceiveDataType.RefreshData)
                {
                    LoadData();
                }
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("接收广播数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }

        #endregion
    }
}
