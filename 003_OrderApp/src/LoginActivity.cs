/*
 * Runs the login screen and takes the user from app start to the order screens. On create it wires
 * the views and writes the package version and screen metrics into the static ParamterConst. On
 * Android M and later it asks for permissions first. Once those are settled it loads saved
 * settings and fetches the subject list into a spinner. A login runs the sign-in, version check,
 * function list, login parameters and client orders in that order, then saves the subject and user
 * and opens the next screen. The isRuning flag stops a second login or config click while one is
 * in progress.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using Android.Util;
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content;
using OrderLibrary;
using BusinessLayer;
using IPadService;
using System.Linq;
using Android.Content.PM;

namespace OrderApp
{
    /// <summary>
    /// 登陆页面
    /// </summary>
    [Activity(ScreenOrientation =Android.Content.PM.ScreenOrientation.Portrait, 
        WindowSoftInputMode =SoftInput.AdjustPan|SoftInput.StateHidden, Theme = "@style/AppTheme.StartingWindowTheme", MainLauncher = true,
        ConfigurationChanges = Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Orientation	)]
    public class LoginActivity : BaseActivity
    {
        /// <summary>
        /// Spinner of subjects; its Tag holds the id of the latest selection, which btnlogin_Click
        /// reads.
        /// </summary>
        Spinner sprsubject;
        /// <summary>
        /// Shown when the subject list has 0 or 1 entries or loading fails, so the user can fetch
        /// the subjects again.
        /// </summary>
        Button btnfreshsubject;
        RelativeLayout rootlogin;
        EditText tvuser;
        EditText tvpass;
        //登陆按钮处理中
        bool isRuning = false;
        //主题适配器
        List<SubjectsEnt> listSource = new List<SubjectsEnt>();
        /// <summary>
        /// Rebuilt on every successful subject load rather than reused.
        /// </summary>
        SubjectsAdapter adpter = null;
        LoginClient loginbll = new LoginClient();

        /// <summary>
        /// Views are found and handlers wired before InitailView and QueryPermission, because the
        /// data load they trigger writes into the spinner and the refresh button. Any setup
        /// exception is logged and shown as a self-closing message.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // Switches away from the starting-window theme named in the Activity attribute
                // before SetContentView inflates the layout.
                SetTheme(Resource.Style.AppTheme_WelcomeScreenTheme);
                SetContentView(Resource.Layout.activity_login);           
                rootlogin = FindViewById<RelativeLayout>(Resource.Id.rootlogin);
                #region 主题
                sprsubject = FindViewById<Spinner>(Resource.Id.sprsubject);
                sprsubject.Prompt = "主题选择：";
                sprsubject.ItemSelected+=sprsubject_ItemSelected;
                #endregion
                #region 用户名密码
                tvuser = FindViewById<EditText>(Resource.Id.tvuser);
                tvpass = FindViewById<EditText>(Resource.Id.tvpass);
                Button btnlogin = FindViewById<Button>(Resource.Id.btnlogin);
                btnlogin.Click += btnlogin_Click;
                #endregion

                Button btnsyscfg = FindViewById<Button>(Resource.Id.btnsyscfg);
                btnsyscfg.Click += btnsyscfg_Click;
                btnfreshsubject = FindViewById<Button>(Resource.Id.btnfreshsubject);
                btnfreshsubject.Click += btnfreshsubject_Click;
                 btnfreshsubject.Visibility = ViewStates.Visible;
                InitailView();

                // Either loads settings and subjects at once or leaves that to
                // OnRequestPermissionsResult.
                QueryPermission();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("初始化界面", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }


        /// <summary>
        /// Stores version data and display size in ParamterConst for later calls such as
        /// CheckVersion. A failure is only logged and does not stop startup.
        /// </summary>
        private void InitailView()
        {
            try
            {
                PackageInfo pi = this.PackageManager.GetPackageInfo(PackageName, 0);
                ParamterConst.VersionCode = pi.VersionCode;
                ParamterConst.VersionName = pi.VersionName;
                ParamterConst.CurrentPackageName = this.PackageName;

                DisplayMetrics metric = new DisplayMetrics();
                WindowManager.DefaultDisplay.GetMetrics(metric);
                ParamterConst.ScreenDensity = metric.Density;
                // Dip sizes are pixels divided by density, truncated by the int cast; for example
                // 1080x1920 pixels at density 3.0 give 360 wide and 640 high.
                ParamterConst.ScreenHeightDip = (int)(metric.HeightPixels / metric.Density);
                ParamterConst.ScreenWidthDip = (int)(metric.WidthPixels / metric.Density);

                ParamterConst.ScreenHeightPixls = metric.HeightPixels;
                ParamterConst.ScreenWidthPixls = metric.WidthPixels;
            }
            catch (Exception ex)
            {               
                LogBll.WriteLog("界面加载", ex);
            }
        }

        /// <summary>
        /// Only WriteExternalStorage and ChangeWifiState are checked, but if either is missing all
        /// four permissions are requested with request code 0. Below M, permissions are granted at
        /// install, so loading starts directly.
        /// </summary>
        private void QueryPermission()
        {           
            if (Build.VERSION.SdkInt >= BuildVersionCodes.M)
            {
                if (Android.Support.V4.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.WriteExternalStorage) != (int)Android.Content.PM.Permission.Granted ||
                    Android.Support.V4.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.ChangeWifiState) != (int)Android.Content.PM.Permission.Granted)
                {
                    RequestPermissions(new string[] { Android.Manifest.Permission.ReadExternalStorage, Android.Manifest.Permission.WriteExternalStorage,
                    Android.Manifest.Permission.AccessWifiState, Android.Manifest.Permission.ChangeWifiState }, 0);
                }
                else
                {
                    InitailSysParam();
                    InitailData(false);
                }
            }
            else
            {
                InitailSysParam();
                InitailData(false);
            }
        }

        /// <summary>
        /// Sets up the config store with a default ConfigParam and copies the last user, server
        /// host and subject id into ParamterConst.
        /// </summary>
        private void InitailSysParam()
        {
            try
            {
                ConfigureBll.Initialize<ConfigParam>(new ConfigParam());
                ParamterConst.LastLoginUserId = ConfigureBll.Instance.GetParams<ConfigParam>().LastLoginUser;
                tvuser.Text = ParamterConst.LastLoginUserId;
                // Moves the cursor to the end of the prefilled user name.
                tvuser.SetSelection(ParamterConst.LastLoginUserId.Length);
                ParamterConst.ServerHost = ConfigureBll.Instance.GetParams<ConfigParam>().ServerHost;
                ParamterConst.SubjectId = ConfigureBll.Instance.GetParams<ConfigParam>().LoginSubjectId;
                // An empty saved host falls back to BaseServerUrl1, so InitailData only stops on
                // an empty host if that constant is empty too.
                if (string.IsNullOrEmpty(ParamterConst.ServerHost))
                {
                    ParamterConst.ServerHost = ParamterConst.BaseServerUrl1;
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("初始化参数", ex);
            }
        }

        /// <summary>
        /// 异步初始数据
        /// </summary>
        private void InitailData(bool showProgress)
        {
            try
            {
                if (string.IsNullOrEmpty(ParamterConst.ServerHost))
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "服务未配置，请先配置好网络服务！");
                    return;
                }
                // A new AsynGetData is made for each call, and every handler is attached before
                // Execute. The fetch runs in GetData, then either AynExcuteFinished or
                // ExcuteErrorListen updates the screen.
                AsynGetHandler = new AsynGetData();
                // The progress dialog is used for the refresh button and the return from system
                // config, but not for the first load.
                if (showProgress)
                    AsynGetHandler.PreExcute += () =>
                    {
                        ShowProgressDialog();
                    };
                AsynGetHandler.GetData += () =>
                {
                    listSource = loginbll.GetSubjectList();
                };
                AsynGetHandler.AynExcuteFinished += (result) =>
                {
                    if (showProgress)
                        DismissProgressDialog();
                    adpter = new SubjectsAdapter(this);
                    adpter.DataSource = this.listSource;
                    sprsubject.Adapter = adpter;
                    adpter.NotifyDataSetChanged();

                    if (listSource != null)
                    {
                        // Selects the subject saved from the last successful login again by
                        // matching its SubjectId.
                        int curSub = listSource.FindIndex((ent) => { return ent.SubjectId == ParamterConst.SubjectId; });
                        if (curSub >= 0)
                        {
                            sprsubject.SetSelection(curSub);
                        }
                        else
                        {
                            // With exactly 2 entries the adapter lists only index 0, so that one
                            // is chosen. Otherwise index Count - 1, the trailing entry, is
                            // selected; for 5 entries that is SetSelection(4).
                            if (listSource.Count == 2)
                                sprsubject.SetSelection(0, true);
                            else
                                sprsubject.SetSelection(listSource.Count - 1, true);
                        }

                        // Because the adapter hides the last entry, 0 or 1 entries leave nothing
                        // to pick, so refresh stays visible.
                        if (listSource.Count == 0 || listSource.Count == 1)
                        {
                            btnfreshsubject.Visibility = ViewStates.Visible;
                        }
                        else
                        {
                            btnfreshsubject.Visibility = ViewStates.Invisible;
                        }
                    }
                    // The Wi-Fi address is taken here and sent later as IpAddress in the version
                    // check.
                    ParamterConst.WifiIp = DeviceHelper.GetWifiIp(this);
                };
                AsynGetHandler.ExcuteErrorListen += (message) =>
                {
                    if (showProgress)
                        DismissProgressDialog();
                    btnfreshsubject.Visibility = ViewStates.Visible;
                    // An exact match on the null-reference exception text is treated as an empty
                    // subject list rather than shown raw.
                    if (message.Equals("Object reference not set to an instance of an object"))
                    {
                        sprsubject.SetSelection(0, true);
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, "没有主题数据！");
                    }
                    else
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, message);
                };
                AsynGetHandler.Execute();
            }
            catch (Exception ex)
            {
                // Reached only when setting up the request throws; errors during the fetch go to
                // ExcuteErrorListen instead.
                btnfreshsubject.Visibility = ViewStates.Visible;
                LogBll.WriteLog("获取主题据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }


        /// <summary>
        /// 隐藏界面
        /// </summary>
        private void HideView()
        {
            //进入动画           
            TranslateAnimation transAnimation = new TranslateAnimation(Dimension.RelativeToSelf, 0.0f, Dimension.RelativeToSelf, -1f, Dimension.RelativeToSelf, 0.0f, Dimension.RelativeToSelf, 0.0f);
            // The animation is built and given a one-second duration but is not started here.
            transAnimation.Duration = 1000;
        }

        private void sprsubject_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                // Position listSource.Count - 1 is the trailing entry that the adapter does not
                // list. Selecting it stores its id "selectid" in the spinner Tag, which the login
                // check rejects, and leaves the subject fields unchanged.
                if (e.Position < 0)
                    return;

                // Tag is written before the trailing-entry return, so login always sees the id of
                // the latest selection.
                if (listSource.Count > 0)
                    sprsubject.Tag = listSource[e.Position].SubjectId;
                if (e.Position == listSource.Count - 1)
                    return;
                // Name and type change only for subjects the adapter lists.
                ParamterConst.SubjectName = listSource[e.Position].SubjectName;
                ParamterConst.SubjectType = listSource[e.Position].SubjectType;
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("主题选择", ex);
                ComDialogActivity.MessageBox(this, ex.Message, "提示");
            }
        }

        /// <summary>
        /// Opens the system config screen with request code 1. StartActivityForResult returns at
        /// once, so the finally block clears isRuning straight away, and OnActivityResult clears it
        /// again.
        /// </summary>
        private void btnsyscfg_Click(object sender, EventArgs e)
        {
            try
            {
                if (isRuning)
                    return;
                isRuning = true;
                Intent intent = new Intent();
                intent.SetClass(this, typeof(LoginSysConfigActivity));
                StartActivityForResult(intent, 1);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("系统配置", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message, MessageType.Info);
            }
            finally
            {
                isRuning = false;
            }
        }
        private void btnfreshsubject_Click(object sender, EventArgs e)
        {
            try
            {
                // Reloads subjects with the progress dialog shown.
                InitailData(true);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("系统配置", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message, MessageType.Info);
            }
        }

        /// <summary>
        /// 登陆事件
        /// </summary>
        private void btnlogin_Click(object sender, EventArgs e)
        {
            try
            {
                // The adapter lists Count - 1 subjects, so 0 or 1 entries mean there is no subject
                // to pick.
                if (listSource.Count == 0 || listSource.Count == 1)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "请先选择主题！", MessageType.Info);
                    return;
                }

                string usercode = tvuser.Text;
                string password = tvpass.Text;
                if (string.IsNullOrEmpty(usercode))
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "用户名不能为空！", MessageType.Info);
                    return;
                }
                if (string.IsNullOrEmpty(password))
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "密码不能为空！", MessageType.Info);
                    return;
                }
                // Convert.ToString turns a null Tag into an empty string instead of throwing.
                string subjectid = Convert.ToString(sprsubject.Tag);
                if (subjectid.Equals("selectid"))
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "请先选择主题！", MessageType.Info);
                    return;
                }

                //获取MAC地址
                string wifimac = new WifiAdmin(this).GetMacAddress();

                // The busy check comes after validation, so input messages still appear while a
                // login is in flight. Every finish and error path sets the flag back to false.
                if (isRuning)
                    return;

                isRuning = true;
                // Both start as fresh objects so the finish handler can read LoginSuccess and
                // IsLogin even when a later step in GetData is skipped.
                UserLoginEnt rmlogin = new UserLoginEnt();
                VersionEnt verEnt = new VersionEnt();
                AsynGetHandler = new AsynGetData();
                AsynGetHandler.PreExcute += () =>
                {
                    ShowProgressDialog();
                };
                AsynGetHandler.GetData += () =>
                {
                    // Looks up the type of the selected subject by id and stores it before the
                    // server call.
                    string sbujecttype = listSource.Find((ent) => { return ent.SubjectId == subjectid; }).SubjectType;                   
                    ParamterConst.SubjectType = sbujecttype;
                    // Each step runs only if the one before succeeded: Login, then CheckVersion,
                    // then the function list, login parameters and client orders.
                    rmlogin = loginbll.Login(usercode, password, subjectid);

                    if (rmlogin.LoginSuccess)
                    {
                        ParamterConst.LastLoginUserName = rmlogin.UserName;
                        ParamterConst.LastLoginUserType = rmlogin.UserType;
                        ParamterConst.LastLoginUserId = rmlogin.UserCode;

                        ParamterConst.SubjectId = subjectid;
                        // Ext1 joins model and MAC with a comma, for example
                        // "ModelX,aa:bb:cc:dd:ee:ff".
                        verEnt = loginbll.CheckVersion(usercode, new DeviceEnt { DeviceId = ParamterConst.DeviceId, DeviceType = "android", Ext1 = string.Format("{0},{1}", ParamterConst.DeviceModel, wifimac), VersionCode = ParamterConst.VersionCode.ToString(), VersionName = ParamterConst.VersionName, IpAddress = ParamterConst.WifiIp });
                        if (verEnt.IsLogin)
                        {
                            if (!string.IsNullOrEmpty(verEnt.DataUrl))
                            {
                                // A non-empty DataUrl replaces ServerHost for the calls that
                                // follow. This value is not written back to the config file.
                                ParamterConst.ServerHost = verEnt.DataUrl;
                            }
                         
                            // Cleared first so modules from an earlier login in the same process
                            // do not remain.
                            CommonBll.ListModuleEnts.Clear();
                            CommonBll.ListModuleEnts.AddRange(loginbll.GetFunctionList());
                            loginbll.GetLoginParam();
                            loginbll.GetClientOrderList();
                        }
                    }
                };

                AsynGetHandler.AynExcuteFinished += (result) =>
                {
                    // Success needs all four conditions. The else branch reports the first one
                    // that failed, in this same order.
                    if (rmlogin.LoginSuccess && verEnt.IsLogin && CommonBll.ListModuleEnts.Count > 0 && CommonBll.ListUserClientOrder.Count > 0)
                    {
                        #region 清理太耗费时间
                        try
                        {
                            // Cache cleanup errors are swallowed so they never block the login;
                            // only the direct entries of CacheDir are deleted.
                            DeviceHelper.ClearCaheData();
                            Java.IO.File file = this.CacheDir;
                            if (file != null && file.Exists() && file.IsDirectory)
                            {
                                Java.IO.File[] files = file.ListFiles();
                                for (int i = 0; i < files.Length; i++)
                                {
                                    files[i].Delete(); //删除子文件
                                }
                            }
                        }
                        catch (Exception)
                        {
                        }
                        #endregion
                        DismissProgressDialog();
                        isRuning = false;
                        // Saves the subject and user so the next launch's InitailSysParam
                        // preselects them.
                        ConfigureBll.Instance.GetParams<ConfigParam>().LoginSubjectId = ParamterConst.SubjectId;
                        // The chained assignment writes the user id into the config and back into
                        // ParamterConst.
                        ParamterConst.LastLoginUserId = ConfigureBll.Instance.GetParams<ConfigParam>().LastLoginUser = ParamterConst.LastLoginUserId;
                        ConfigureBll.Instance.SaveConfig();

                        ChangeClient changeclient = new ChangeClient();
                        // Screens are opened only for SubjectType "1"; for any other type, nothing
                        // is started here after the progress dialog closes.
                        if (ParamterConst.SubjectType == "1")
                        {                        
                            if (rmlogin.UserType == "UserType_MenDian")
                            {
                                if (CommonBll.ListUserClientOrder.Count > 0)
                                {
                                    // LoginShowClientView forces the client chooser even when
                                    // there is a single client.
                                    if (ParamterConst.LoginShowClientView) //如果登录界面就显示参会门店,如果是单门店放开这个属性界面显示门店可以进行处理
                                    {
                                        changeclient.SelectClient(this);
                                    }
                                    else
                                    {
                                        if (CommonBll.ListUserClientOrder.Count > 1)
                                        {
                                            changeclient.SelectClient(this);
                                        }
                                        else if (CommonBll.ListUserClientOrder.Count == 1)
                                        {
                                            // A single client is marked selected before
                                            // SetCurrentLoginEnt, then the main order screen
                                            // opens.
                                            CommonBll.ListUserClientOrder[0].IsSelected = true;
                                            CommonBll.SetCurrentLoginEnt();
                                            Intent intent = new Intent();
                                            intent.SetClass((Context)this, typeof(OrderMainActivity));
                                            this.StartActivity(intent);
                                        }
                                    }
                                }
                                else
                                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "该用户的门店没有参会，不允许登陆！");
                            }
                            else
                            {
                                // Users of other types go straight in with the first client in the
                                // list.
                                CommonBll.ListUserClientOrder[0].IsSelected = true;
                                CommonBll.SetCurrentLoginEnt();
                                Intent intent = new Intent();
                                intent.SetClass((Context)this, typeof(OrderMainActivity));
                                this.StartActivity(intent);
                            }
                        }
                    }
                    else
                    {

                        DismissProgressDialog();
                        isRuning = false;
                        if (!rmlogin.LoginSuccess)
                        {
                            ComDialogActivity.AutoDisappearMessageBoxShow(this, rmlogin.LoginResultString, MessageType.Info);
                        }
                        else if (!verEnt.IsLogin)
                        {
                            ComDialogActivity.AutoDisappearMessageBoxShow(this, verEnt.ResultString, MessageType.Info);
                        }
                        else if (CommonBll.ListUserClientOrder.Count == 0)
                        {
                            ComDialogActivity.AutoDisappearMessageBoxShow(this, "该用户没有参会！", MessageType.Info);
                        }
                        else
                        {
                            ComDialogActivity.AutoDisappearMessageBoxShow(this, "该用户没有功能权限，请联系后台管理员授权！", MessageType.Info);
                        }
                    }
                };
                // Resets the busy flag so the user can try again after a network or server error.
                AsynGetHandler.ExcuteErrorListen += (message) =>
                {
                    DismissProgressDialog();
                    isRuning = false;
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, message, MessageType.Error);
                };
                AsynGetHandler.Execute();
            }
            catch (Exception ex)
            {
                // Clears the flag when setting up the request throws before Execute.
                isRuning = false;
                LogBll.WriteLog("用户登录", ex);
                ComDialogActivity.MessageBox(this, ex.Message, "提示");
            }
        }
        protected override void OnDestroy()
        {
            GC.Collect();
            base.OnDestroy();
        }

        /// <summary>
        /// Request code 1 is the config screen from btnsyscfg_Click; on Ok the subjects are
        /// reloaded with progress. Both branches clear isRuning.
        /// </summary>
        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            if (requestCode == 1)
            {               
                isRuning = false;
                if (resultCode == Result.Ok)
                {
                    InitailData(true);
                }
            }
            else
            {
                isRuning = false;
            }
        }

        /// <summary>
        /// Only re-login types 1 and 2 show a message; the empty handler just closes the dialog.
        /// </summary>
        protected override void MessageReceiveDataListen(bool isNewMessage, string newMessage, int needReLogionType, string relogionMessage)
        {
            if (needReLogionType == 1 || needReLogionType == 2)
            {
                ComDialogActivity.MessageBox(this, relogionMessage, "系统提示", new EventHandler((o, arg) => { }));
            }
        }

        /// <summary>
        /// Request code 0 comes from QueryPermission. Any single denial blocks loading; for example
        /// grants of [Granted, Denied, Granted, Granted] give false. When Android says a rationale
        /// is due for storage, only the two storage permissions are requested again; otherwise a
        /// message points to system settings.
        /// </summary>
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [Android.Runtime.GeneratedEnum] Permission[] grantResults)
        {
            if (requestCode == 0)
            {
                bool hasPermission = true;
                for (int i = 0; i < grantResults.Length; i++)
                {
                    if (grantResults[i] != Permission.Granted)
                    {
                        hasPermission = false;
                    }
                }


                if (hasPermission)
                {
                    InitailSysParam();
                    InitailData(false);
                }
                else if (ShouldShowRequestPermissionRationale(Android.Manifest.Permission.WriteExternalStorage) || ShouldShowRequestPermissionRationale(Android.Manifest.Permission.ReadExternalStorage))
                    RequestPermissions(new string[] { Android.Manifest.Permission.ReadExternalStorage, Android.Manifest.Permission.WriteExternalStorage }, 0);
                else
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "未获得存储权限，请在系统设置中授权！");

            }
        }
        #region 主题适配器
        /// <summary>
        /// Its Count is one less than the data size, hiding the trailing entry; with 3 subjects it
        /// reports 2 and shows positions 0 and 1. An empty list reports 0.
        /// </summary>
        class SubjectsAdapter : BaseAdapter<SubjectsEnt>
        {
            private readonly Context context;        
            public List<SubjectsEnt> DataSource
            {
                get
                {
                    return datasource;
                }
                set
                {
                    datasource = value;
                }
            }
            private List<SubjectsEnt> datasource = new List<SubjectsEnt>();
            public SubjectsAdapter(Context context)
            {
                this.context = context;
            }
            public override int Count
            {
                get
                {
                    if (datasource.Count <= 0)
                        return datasource.Count;
                    else
                        return datasource.Count - 1;
                }
            }
          
            /// <summary>
            /// Row view holder kept in convertView.Tag, which must be a Java.Lang.Object.
            /// </summary>
            class ViewCahe : Java.Lang.Object
            {
                public TextView Tvsub;
            }
          
            /// <summary>
            /// The position doubles as the row id.
            /// </summary>
            public override long GetItemId(int position)
            {
                return position;
            }
            /// <summary>
            /// Inflates a row only when Android passes no recycled view; otherwise it reuses the
            /// cached TextView.
            /// </summary>
            public override View GetView(int position, View convertView, ViewGroup parent)
            {
                ViewCahe mViewCahe;
                if (convertView == null)
                {
                    convertView = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.subject_row, null);
                    mViewCahe = new ViewCahe();
                    mViewCahe.Tvsub = convertView.FindViewById<TextView>(Resource.Id.tvsub);
                    convertView.Tag = mViewCahe;
                }
                else
                {
                    mViewCahe = (ViewCahe)convertView.Tag;
                }
                SubjectsEnt tmp = datasource[position];
                mViewCahe.Tvsub.Text = tmp.SubjectName;
                // Each row's TextView carries its subject id in Tag as well as the name as text.
                mViewCahe.Tvsub.Tag = tmp.SubjectId;
                return convertView;
            }
            /// <summary>
            /// Indexes the full list, including the trailing entry that Count hides.
            /// </summary>
            public override SubjectsEnt this[int position]
            {
                get
                {
                    return datasource[position];
                }
            }
        }
        #endregion
    }
}
