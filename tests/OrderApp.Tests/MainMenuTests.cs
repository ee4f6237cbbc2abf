/*
 * Adds users and stores to the test server's data copy and checks the main menu: its module
 * screens, the order summary, how search is routed by user parameters, and message push. Put
 * rewrites a seed JSON file that the server reads, and btnRefreshView or a new login then picks up
 * the change. SubmitTests shares the static Search, Order and Enter helpers, and both classes run
 * AddUsers in their constructors so the same j10 users exist. The push test waits with Until while
 * the app's timer runs, and counts relogin broadcasts with a local receiver.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Android.Content;
using Android.Support.V4.Content;
using AndroidHost;
using Newtonsoft.Json.Linq;
using Xunit;

namespace OrderApp.Tests
{
    /// <summary>
    /// The main menu and message push. Users j10* (password 1010) and their stores
    /// C10A..C10F are added to the fixture's data copy only; the submit tests lock C10C..C10F.
    /// </summary>
    public class MainMenuTests : AppTest
    {
        /// <summary>
        /// Counts pushed intents whose MessageReLogion extra is 2; any other value adds nothing.
        /// </summary>
        class Pushes : BroadcastReceiver
        {
            public int ReLogins;

            public override void OnReceive(Context context, Intent intent) => ReLogins += intent.Extras.GetInt("MessageReLogion") == 2 ? 1 : 0;
        }

        public MainMenuTests(ServerFixture server) : base(server) => AddUsers(server);

        internal static void AddUsers(ServerFixture server)
        {
            // Each token is a letter followed by a task amount: "A6000" makes C10A with a
            // TaskAmount of 6000, and "C0" makes C10C with 0.
            foreach (var store in "A6000 B3000 C0 D0 E0 F0".Split(' '))
                Put(server, "orgs", "Orgs", "OrgId", $"{{OrgId:'C10{store[0]}',OrgName:'南京{store[0]}店',OrgType:'直营店',Level:2,IsClientShop:true," +
                    $"Tasks:[{{OrgTaskStyleA1:'上衣',TaskAmount:{store.Substring(1)}}}]}}");
            // Each spec becomes a user through User; the later specs add submit-by-password and
            // signature parameters for the stores C10D..C10F.
            foreach (var user in new[] { "s MenDian 'C10A','C10B'", "m MenDian 'C10A'", "z Speaker 'C10A'", "a MenDian 'C10C'",
                "b MenDian 'C10D' Pad_Param_SubmitByPwd:'true'", "c MenDian 'C10E' ShowAuditedSignatureView:'1'",
                "d MenDian 'C10F' Pad_Param_SubmitByPwd:'true',ShowAuditedSignatureView:'2'", "p MenDian 'C10A' MessagePushEnable:'true',MessagePushInterval:'1'" })
                Put(server, "users", "Users", "UserCode", User(user));
        }

        /// <summary>A user j10x "x type stores [params]", with message push off unless the params say otherwise.</summary>
        internal static string User(string spec)
        {
            // Two spaces are appended so the split always yields at least four parts; "m MenDian"
            // then gives an empty store list and no extra params.
            var w = (spec + "  ").Split(' ');
            // For example, "a MenDian 'C10C'" gives UserCode j10a, type UserType_MenDian, Orgs
            // ['C10C'] and MessagePushEnable 'false' in Params.
            return $"{{UserCode:'j10{w[0]}',UserPwd:'1010',UserName:'j10{w[0]}',UserType:'UserType_{w[1]}',Orgs:[{w[2]}],Params:{{MessagePushEnable:'false',{w[3]}}}}}";
        }

        /// <summary>Adds or replaces a record of a seed file in the fixture's data copy (the server reads it again).</summary>
        internal static void Put(ServerFixture server, string file, string key, string id, string record)
        {
            string path = Path.Combine(server.DataFolder, file + ".json");
            var data = JObject.Parse(File.ReadAllText(path));
            var item = JObject.Parse(record);
            // Records with the same id are copied to a list before removal, so the JArray is not
            // changed while it is enumerated; the new record then goes at the end.
            data[key].Where(o => (string)o[id] == (string)item[id]).ToList().ForEach(o => o.Remove());
            ((JArray)data[key]).Add(item);
            // The content is written to a .tmp file and moved over the seed file, so the file is
            // replaced in one step rather than rewritten in place.
            File.WriteAllText(path + ".tmp", data.ToString());
            File.Move(path + ".tmp", path, true);
        }

        /// <summary>Types a code into the main menu's search box and presses Done.</summary>
        internal static void Search(string code)
        {
            Host.Type("edit_search", code);
            Host.Done("edit_search");
        }

        /// <summary>Orders n pieces of a style by the search box (see Enter).</summary>
        internal static void Order(string code, int n = 1)
        {
            Search(code);
            Enter(n);
        }

        /// <summary>On a goods entry screen: n pieces in the first colour's first size, save, back.</summary>
        internal static void Enter(int n)
        {
            // Column 2 of the first row is the first size only on styles without box columns, and
            // n must be a single digit because it names a keypad button.
            Host.Click("lvdatalRight/txtInput:2");
            Host.Click("btnKeyNumber" + n);
            Host.Click("btnKeySave");
            Host.Click("btnBack");
        }

        /// <summary>Runs the main thread until the condition holds (the push timer reports meanwhile).</summary>
        static bool Until(Func<bool> condition, int seconds)
        {
            // Each pass lets the main thread run for up to a second; the final check decides the
            // result, so a condition met just at the deadline still counts.
            var deadline = DateTime.UtcNow.AddSeconds(seconds);
            while (!condition() && DateTime.UtcNow < deadline)
            {
                Host.RunUntilIdle(TimeSpan.FromSeconds(1));
                Thread.Sleep(50);
            }
            return condition();
        }

        /// <summary>
        /// Joins the ten summary labels with spaces in a fixed order, so a single string compare
        /// checks quantity, amounts, task, rate, style counts and SKU counts.
        /// </summary>
        static string Summary() => string.Join(" ", new[] { "labOrderQtyValue", "labAmountValue1", "labAmountValue2", "labTaskValue1", "labTaskValue2",
            "labTaskValue3", "labOrderStyleNumValue", "labStdStyleNumValue", "labOrderSkuValue", "labStdSkuValue" }.Select(Text));

        [Fact]
        public void MenuOpensEachModuleAndCloseReturnsToLogin()
        {
            LogIn("j10a", "1010");
            Assert.Equal(new[] { "商品订货", "搭配订货", "系列", "陈列", "排行榜", "报表中心", "公告", "操作指南", "直播", "视频" }, RowTexts("gvMenu", "tvMenu"));
            var screens = new[] { typeof(OrderGoodsActivity), typeof(OrderMixActivity), typeof(OrderSeriesActivity), typeof(OrderDisplayActivity),
                typeof(ReportRankActivity), typeof(ReportListsActivity), typeof(NoticeActivity), typeof(GuidanceActivity), typeof(LivePlayerActivity), typeof(LiveVideoActivity) };
            for (int i = 0; i < screens.Length; i++)
            {
                // Each menu click comes more than a second after the previous one, as in the other
                // tests that click gvMenu after login.
                Thread.Sleep(1100);
                Host.ItemClick("gvMenu", i);
                Assert.IsType(screens[i], Host.Current.CurrentActivity);
                Host.PressBack();
                Assert.NotNull(Current<OrderMainActivity>());
            }
            // Back on the main screen asks to quit, and cancelling leaves the screen open for the
            // close button.
            Host.PressBack();
            Host.DialogButton("取消");
            Host.Click("btnCloseView");
            Assert.Equal("确定要返回到登录界面吗?", Text("txtMsg"));
            Host.DialogButton("确定");
            Assert.NotNull(Current<LoginActivity>());
            LogIn("j10z", "1010");
            Thread.Sleep(1100);
            // For a Speaker user, item 8 opens the pusher screen instead of the player.
            Host.ItemClick("gvMenu", 8);
            Assert.NotNull(Current<LivePusherActivity>());
        }

        [Fact]
        public void SummaryFollowsTheOrdersAndTheChosenStore()
        {
            LogIn("j10s", "1010");
            // Two clicks on select-all leave no store chosen, so picking row 0 chooses C10A alone.
            Host.Click("cbSelectAllClient");
            Host.Click("cbSelectAllClient");
            Host.ItemClick("list1", 0);
            Host.Click("btnPopupFinish");
            Assert.Equal("0 0 0 0 6000.0 0.0% 0 10 0 21", Summary());
            Order("1002", 3);
            // Three pieces of 1002 come to 1197.0, and 597.0 against the 6000 task shows as 10.0%
            // (9.95% rounded).
            Assert.Equal("3 1197.0 597.0 597.0 6000.0 10.0% 1 10 1 21", Summary());
            Host.Click("btnSelectClient");
            Host.ItemClick("listViewClient", 0);
            Host.ItemClick("listViewClient", 1);
            Host.Click("btnOk");
            // After the picker change the summary shows C10B's task of 3000 and no orders.
            Assert.Equal("0 0 0 0 3000.0 0.0% 0 10 0 21", Summary());
        }

        [Fact]
        public void SearchOpensTheEntryTheRefreshedParametersChoose()
        {
            LogIn("j10m", "1010");
            Search("9999");
            // A code with no match only shows a toast; the lowercase st003 still opens the entry
            // screen.
            Assert.Equal("没有满足该条件的商品！", Host.Current.Toasts.Last());
            Search("st003");
            Assert.NotNull(Current<OrderGoodsInputActivity>());
            Host.PressBack();
            foreach (var (param, screen) in new[] { ("UseGoodsBatchInput:'true'", typeof(OrderMixInputActivity)),
                ("UseGoodsBatchInput:'true',UseGoodsCombinationInput:'true'", typeof(OrderCombinationInputActivity)), ("PhoneGoodsSearchMode:'2'", typeof(OrderSearchActivity)) })
            {
                // Each pass rewrites j10m's parameters, and the refresh reloads them, so the same
                // search must open that pass's screen.
                Put(Server, "users", "Users", "UserCode", User("m MenDian 'C10A' " + param));
                Host.Click("btnRefreshView");
                Search("1003");
                Assert.IsType(screen, Host.Current.CurrentActivity);
                Host.PressBack();
            }
            // A one-character flag name is its badge whole.
            Put(Server, "users", "Users", "UserCode", User("m MenDian 'C10A' MustOrder:'必',PhoneGoodsSearchMode:'2'"));
            Host.Click("btnRefreshView");
            Search("100");
            Assert.Equal("必", RowTexts("goodlist", "flag_mustorder")[0]);
            Host.PressBack();
            // With no stores left, the refresh sends the user back to login.
            Put(Server, "users", "Users", "UserCode", User("m MenDian"));
            Host.Click("btnRefreshView");
            Assert.Equal("该用户没有门店权限，将退出至登陆界面，重新登陆！", Text("txtMsg"));
            Host.DialogButton("确定");
            Assert.NotNull(Current<LoginActivity>());
        }

        [Fact]
        public void NewNoticeShowsOnTheTopScreenAndReloginClosesTheScreens()
        {
            // The notices seed is read here and written back in finally, because Put changes it
            // during the test.
            string notices = Path.Combine(Server.DataFolder, "notices.json"), seed = File.ReadAllText(notices);
            try
            {
                // A main screen closed before leaves no handler on the message task.
                LogIn("j10m", "1010");
                Host.Click("btnCloseView");
                Host.DialogButton("确定");
                var pushes = new Pushes();
                LocalBroadcastManager.GetInstance(Host.Current.Application).RegisterReceiver(pushes, new IntentFilter("MessageNewPush"));
                LogIn("j10p", "1010");
                Thread.Sleep(1100);
                Host.ItemClick("gvMenu", 0);
                // The new notice is reported once the push timer polls; Until waits up to 10 s for
                // the dialog, which must belong to the goods screen then on top.
                Put(Server, "notices", "Notices", "NoticeNo", "{SubjectId:'S2026A',NoticeNo:'N1010',Title:'j10',FromDate:'2000-01-01',CreateTime:'2000-01-01'}");
                Assert.True(Until(() => Host.Current.OpenWindows.Count > 0, 10));
                Assert.Equal("你有新的消息，请注意查看!", Text("txtMsg"));
                Assert.Same(Current<OrderGoodsActivity>(), Host.Current.OpenWindows[0].ContentView.Context);
                Host.DialogButton("确定");
                // Disabling j10p makes the next push force a relogin: the app returns to login
                // with the disabled message, and the receiver counts exactly one relogin
                // broadcast.
                Put(Server, "users", "Users", "UserCode", User("p MenDian 'C10A' MessagePushEnable:'true',MessagePushInterval:'1'").Replace("UserPwd", "Disabled:true,UserPwd"));
                Assert.True(Until(() => Current<LoginActivity>() != null, 5));
                Assert.Equal("该用户已停用，请重新登录！", Text("txtMsg"));
                Assert.Equal(1, pushes.ReLogins);
            }
            finally
            {
                File.WriteAllText(notices, seed);
            }
        }
    }
}
