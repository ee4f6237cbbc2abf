/*
 * Covers the login screen, the server settings screen and the store picker, and checks what the
 * app writes to pos.cfg in its config folder, which Saved reads back. Most tests begin on the
 * login screen that the AppTest constructor opens. Some stop and start the host to see what a
 * fresh start reads from the saved settings. Tests that edit the server's subjects.json restore
 * its seed in a finally block.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Widget;
using AndroidHost;
using BusinessLayer;
using Xunit;

namespace OrderApp.Tests
{
    public class LoginTests : AppTest
    {
        public LoginTests(ServerFixture server) : base(server)
        {
        }

        /// <summary>
        /// The subjects the server lists, in spinner order; index 0 is the one LogIn selects.
        /// </summary>
        static readonly string[] Subjects = { "2026春夏订货会", "2026秋冬新品预览" };

        /// <summary>A value the app saved in its pos.cfg.</summary>
        static string Saved(string key) => (string)XDocument.Load(Path.Combine(ParamterAndroid.ConfigPath, "pos.cfg"))
            .Root.Elements("add").First(e => (string)e.Attribute("key") == key).Attribute("value");

        /// <summary>
        /// Null when no toast has been shown.
        /// </summary>
        static string LastToast => Host.Current.Toasts.LastOrDefault();

        static bool Selected(string idName) => Host.FindView(idName).Selected;

        // The start shows the saved user and subject and the saved server's subjects.
        [Fact]
        public void StartListsTheServersSubjects()
        {
            // Logging in saves the user, and the restart then shows what a fresh start reads back.
            LogIn("md02", "222222");
            Host.Stop();
            Host.Start(typeof(OrderApplication), Server.StorageFolder);
            Assert.IsType<LoginActivity>(Current<LoginActivity>());
            Assert.Equal("md02", Text("tvuser"));
            Assert.Equal(Subjects, RowTexts("sprsubject", "tvsub"));
            Assert.Equal(0, ((Spinner)Host.FindView("sprsubject")).SelectedItemPosition);
        }

        // A custom address is saved and the login screen reloads the subjects from it.
        [Fact]
        public void SettingsSaveACustomServerAndTheSubjectsComeFromIt()
        {
            Host.Click("btnsyscfg");
            Assert.True(Selected("btnServerCustomize"));
            // An address that cannot be reached leaves the subject list empty after OK.
            Host.Type("txtServerCustomize", "http://127.0.0.1:1/2016");
            Host.Click("btnOK");
            Assert.Empty(RowTexts("sprsubject", "tvsub"));
            Host.Click("btnsyscfg");
            Host.Type("txtServerCustomize", Server.ServerHost);
            // Leaving with Back also saves the address and reloads the subjects, as OK does.
            Host.PressBack();
            Assert.Equal(Subjects, RowTexts("sprsubject", "tvsub"));
            Assert.Equal(Server.ServerHost, Saved("ServerHost"));
            Assert.Equal("自定义服务器", Saved("ServerUrlId"));
        }

        // The service password finds the server; the saved lookup button comes up selected.
        [Fact]
        public void AServicePasswordFindsTheServer()
        {
            Host.Click("btnsyscfg");
            Host.Click("btnServerUrl6");
            // The password goes to the dialog that btnServerUrl6 opens, and the confirm button
            // accepts it.
            Host.Type("", "8888");
            Host.DialogButton("确定");
            Host.Click("btnOK");
            Assert.Equal(Server.ServerHost, Saved("ServerHost"));
            // The right password fills in both the server address and its name.
            Assert.Equal("本机订货会", Saved("ServerUrlName"));
            Assert.Equal(Subjects, RowTexts("sprsubject", "tvsub"));
            Host.Click("btnsyscfg");
            Assert.True(Selected("btnServerUrl6"));
            Assert.Equal("本机订货会", Text("txtServerYun"));
            // While a lookup button is chosen, the custom address box is disabled.
            Assert.False(Host.FindView("txtServerCustomize").Enabled);
        }

        // Logging in opens the main menu: a store user with one store goes straight on.
        [Fact]
        public void LogInOpensTheMainMenu()
        {
            LogIn("md02", "222222");
            Assert.NotNull(Current<OrderMainActivity>());
            Assert.Equal("杭州门店店长", Text("labClientName"));
            // The store user gets ten menu entries, and the task value is shown with one decimal.
            Assert.Equal(10, RowTexts("gvMenu", "tvMenu").Length);
            Assert.Equal("5000.0", Text("labTaskValue2"));
            Assert.Equal("md02", Saved("LastLoginUser"));
            Assert.Equal("S2026A", Saved("LoginSubjectId"));
        }

        // The chosen store becomes the main menu's client.
        [Fact]
        public void AStoreUserWithSeveralStoresPicksOne()
        {
            LogIn("md01", "111111");
            // md01 has two stores, so the picker lists them before the main menu opens.
            Assert.Equal(new[] { "C001", "C002" }, RowTexts("list1", "txtClientId"));
            Host.ItemClick("list1", 1);
            Host.Click("btnPopupFinish");
            Assert.NotNull(Current<OrderMainActivity>());
            Assert.Equal("C002", ParamterConst.CurrentClientId);
            Assert.Equal("10500.0", Text("labTaskValue2"));
        }

        [Fact]
        public void APresetIsSavedWithoutContactingIt()
        {
            Host.Click("btnsyscfg");
            Host.Click("btnServerUrl2");
            // Only the tap: the login screen's reload from the preset would follow, the test ends first.
            MainThread.Attach();
            Host.FindView("btnOK").PerformClick();
            Assert.Equal("现场订货会2", Saved("ServerUrlId"));
            // A preset saves its fixed address, ParamterConst.BaseServerUrl2, as ServerHost.
            Assert.Equal(ParamterConst.BaseServerUrl2, Saved("ServerHost"));
        }

        [Fact]
        public void TestConnectionAndClearPictures()
        {
            // Clearing the picture cache removes the .jpg file and leaves the .png in place.
            string jpg = Path.Combine(ParamterAndroid.PathCacheImage, "s1.jpg"), png = Path.Combine(ParamterAndroid.PathCacheImage, "s1.png");
            File.WriteAllText(jpg, "x");
            File.WriteAllText(png, "x");
            Host.Click("btnsyscfg");
            Host.Click("btnTestConnect");
            Assert.Equal("服务器连接成功！", LastToast);
            // The address is typed without pressing OK, and the next test connection uses the
            // box's current text.
            Host.Type("txtServerCustomize", "http://127.0.0.1:1/2016");
            Host.Click("btnTestConnect");
            Assert.Equal("服务器连接失败！", LastToast);
            Host.Click("btnClearPicCache");
            Assert.Equal("清理完成", LastToast);
            Assert.False(File.Exists(jpg));
            Assert.True(File.Exists(png));
        }

        [Fact]
        public void AWrongOrCancelledServicePasswordClearsTheChoice()
        {
            Host.Click("btnsyscfg");
            Host.Click("btnServerYun");
            Host.Type("", "1234");
            Host.DialogButton("确定");
            // A wrong password leaves the button unselected, so OK is then refused because no
            // server is chosen.
            Assert.Equal("服务密码不正确，请重新输入！", LastToast);
            Assert.False(Selected("btnServerYun"));
            Host.Click("btnOK");
            Assert.Equal("请先选择应用服务器！", LastToast);
            Assert.NotNull(Current<LoginSysConfigActivity>());
            Host.Click("btnServerUrl6");
            // Cancelling the dialog also leaves the button unselected.
            Host.DialogButton("取消");
            Assert.False(Selected("btnServerUrl6"));
        }

        [Fact]
        public void LoginRefusesMissingFieldsAndAWrongPasswordAndOpensOnlySubjectType1()
        {
            // Refusals come in this order: empty user, empty password, wrong password, each with
            // its own toast.
            Host.Select("sprsubject", 0);
            Host.Type("tvuser", "");
            Host.Click("btnlogin");
            Assert.Equal("用户名不能为空！", LastToast);
            Host.Type("tvuser", "zb01");
            Host.Click("btnlogin");
            Assert.Equal("密码不能为空！", LastToast);
            Host.Type("tvpass", "1");
            Host.Click("btnlogin");
            Assert.Equal("密码错误！", LastToast);
            // Subject 1 is not of type 1, so the app stays on the login screen, though it still
            // saves the subject id.
            Host.Select("sprsubject", 1);
            Host.Type("tvpass", "333333");
            Host.Click("btnlogin");
            Assert.NotNull(Current<LoginActivity>());
            Assert.Equal("S2026B", Saved("LoginSubjectId"));
        }

        [Fact]
        public void WithoutSubjectsLoginAsksForOneAndRefreshLoadsThem()
        {
            string file = Path.Combine(Server.DataFolder, "subjects.json"), seed = File.ReadAllText(file);
            try
            {
                // With no subjects at start the spinner is empty, and login asks for a subject
                // first.
                File.WriteAllText(file, "{\"Subjects\":[]}");
                Host.Stop();
                Host.Start(typeof(OrderApplication), Server.StorageFolder);
                Assert.Empty(RowTexts("sprsubject", "tvsub"));
                Host.Type("tvuser", "md02");
                Host.Type("tvpass", "222222");
                Host.Click("btnlogin");
                Assert.Equal("请先选择主题！", LastToast);
            }
            finally
            {
                File.WriteAllText(file, seed);
            }
            // Refresh runs after the seed is back, so it loads both subjects and then hides its
            // button.
            Host.Click("btnfreshsubject");
            Assert.Equal(Subjects, RowTexts("sprsubject", "tvsub"));
            Assert.Equal(Android.Views.ViewStates.Invisible, Host.FindView("btnfreshsubject").Visibility);
        }

        [Fact]
        public void TheStorePickerNeedsAStoreAndSelectAllTakesEvery()
        {
            LogIn("md01", "111111");
            // Finishing with no store picked is refused; select-all takes every store, joined with
            // commas.
            Host.Click("btnPopupFinish");
            Assert.Equal("请先选择订货门店！", LastToast);
            Host.Click("cbSelectAllClient");
            Host.Click("btnPopupFinish");
            Assert.Equal("C001,C002", ParamterConst.CurrentClientId);
        }
    }
}
