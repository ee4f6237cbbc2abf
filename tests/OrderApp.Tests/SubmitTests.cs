/*
 * Checks each way of submitting an order, from the main screen's submit button to the bill that
 * the server writes into state.json in the fixture's data folder. Each test logs in a j10 user
 * whose store and parameters come from AddUsers, orders with the shared Order and Enter helpers,
 * and follows the dialogs of its path. Bill reads the file again on every call, so each assertion
 * sees the server's latest state, keyed by S2026A and the store code.
 */
using System.IO;
using System.Linq;
using Android.Views;
using AndroidHost;
using BusinessLayer;
using Newtonsoft.Json.Linq;
using Xunit;
using static OrderApp.Tests.MainMenuTests;

namespace OrderApp.Tests
{
    /// <summary>
    /// Submitting the order, each path on a store of its own (see MainMenuTests.AddUsers):
    /// j10a plain, j10b by password, j10c audit result and signature, j10d password and signature.
    /// </summary>
    public class SubmitTests : AppTest
    {
        /// <summary>
        /// AddUsers runs here too, so these users exist whichever test class runs first.
        /// </summary>
        public SubmitTests(ServerFixture server) : base(server) => AddUsers(server);

        /// <summary>The server's kept bill of a store.</summary>
        JToken Bill(string store) => JObject.Parse(File.ReadAllText(Path.Combine(Server.DataFolder, "state.json")))["Bills"]["S2026A-" + store];

        [Fact]
        public void PlainSubmitForcesPastTheShortfallsAndLocksTheBill()
        {
            LogIn("j10a", "1010");
            Order("1002");
            Host.Click("btnSubmitOrder");
            Assert.Equal("提交后不能继续订货或改单，是否确定结束？", Text("txtMsg"));
            Host.DialogButton("确定");
            // With only 1002 ordered the check finds two shortfalls, and confirming forces the
            // submit and locks the bill.
            Assert.StartsWith("订单有2项未达标", Text("txtMsg"));
            Host.DialogButton("确定");
            Assert.Equal("订单已强制提交，已锁定！", Text("txtMsg"));
            Host.DialogButton("确定");
            Assert.Equal("已强制提交", (string)Bill("C10C")["State"]);
            // A second submit is refused with a toast, and the locked bill hides the keypad on the
            // entry screen.
            Host.Click("btnSubmitOrder");
            Assert.Equal("订单已经结束订货，不需要重复提交！", Host.Current.Toasts.Last());
            Search("1002");
            Assert.Equal(ViewStates.Gone, Host.FindView("llyInputKeyboard").Visibility);
            Host.PressBack();
            Host.Click("btnCloseView");
            Host.DialogButton("确定");
            LogIn("j10a", "1010");
            // After a new login, and again after a refresh, the submit button stays hidden.
            Assert.Equal(ViewStates.Gone, Host.FindView("btnSubmitOrder").Visibility);
            Host.Click("btnRefreshView");
            Assert.Equal(ViewStates.Gone, Host.FindView("btnSubmitOrder").Visibility);
        }

        [Fact]
        public void PasswordSubmitChecksTheTypedUser()
        {
            LogIn("j10b", "1010");
            // 1001 and 1010 are the two shortfalls listed in the audit test, so with both ordered
            // this submit succeeds without a shortfall step.
            Order("1001");
            Order("1010");
            Host.Click("btnSubmitOrder");
            Host.Type("et_user", "j10b");
            Host.Type("et_password", "1011");
            Host.Click("btn_ok");
            // A wrong password shows an error but keeps the dialog open for a retry.
            Assert.Equal("用户名或密码错误！", Text("txtMsg"));
            Host.DialogButton("确定");
            Host.Type("et_password", "1010");
            // Loopback port 1 makes the check fail with the busy toast, and the host is restored
            // before btn_ok is clicked again.
            ParamterConst.ServerHost = "http://127.0.0.1:1/2016";
            Host.Click("btn_ok");
            ParamterConst.ServerHost = Server.ServerHost;
            Assert.Equal("服务器繁忙，请重试。", Host.Current.Toasts.Last());
            Host.Click("btn_ok");
            Assert.Equal("订单提交成功，已锁定！", Text("txtMsg"));
            Host.DialogButton("确定");
            // The bill keeps the typed user as its AuditUser.
            Assert.Equal("已提交 j10b", Bill("C10D")["State"] + " " + Bill("C10D")["AuditUser"]);
        }

        [Fact]
        public void AuditResultListsTheShortfallsAndTheSignatureSubmits()
        {
            LogIn("j10c", "1010");
            Order("1002");
            Host.Click("btnSubmitOrder");
            Host.DialogButton("确定");
            Assert.Equal("订单有2项未达标，请查看未达标明细。", Text("txtMsg"));
            Host.DialogButton("确定");
            // Shortfalls are listed by code in column 1; opening one and ordering a piece through
            // Enter drops it from the list.
            Assert.Equal(new[] { "1001", "1010" }, RowTexts("listdata", "TextViewData:1"));
            Host.ItemClick("listdata", 0);
            Enter(1);
            Assert.Equal(new[] { "1010" }, RowTexts("listdata", "TextViewData:1"));
            Host.ItemClick("listdata", 0);
            Enter(1);
            Assert.Empty(RowTexts("listdata", "TextViewData:1"));
            Host.Click("btnAudit");
            Assert.Equal(ViewStates.Gone, Host.FindView("btnAuditOrder").Visibility);
            Host.Click("btnSendSignature");
            // Sending without a signature is refused; the swipe on drawView supplies the stroke.
            Assert.Equal("请先签名后再提交！", Text("txtMsg"));
            Host.DialogButton("确定");
            Host.Swipe("drawView");
            Host.Click("btnSendSignature");
            Assert.Equal("签名已保存，订单已提交！", Text("txtMsg"));
            Host.DialogButton("确定");
            Assert.NotNull(Current<OrderMainActivity>());
            Assert.Equal("已签名提交", (string)Bill("C10E")["State"]);
            // The bill names a signature file saved in the data folder.
            Assert.True(File.Exists(Path.Combine(Server.DataFolder, (string)Bill("C10E")["Signature"])));
        }

        [Fact]
        public void PasswordInSignatureModeChecksThenTheSignatureScreenAudits()
        {
            LogIn("j10d", "1010");
            Order("1002");
            Host.Click("btnSubmitOrder");
            Host.Type("et_user", "j10d");
            Host.Type("et_password", "1010");
            Host.Click("btn_ok");
            // The password check alone leaves the bill in its ordering state; only the audit
            // button on the signature screen submits it, forcing past the shortfalls.
            Assert.Equal("订货中", (string)Bill("C10F")["State"]);
            Host.Swipe("drawView");
            Host.Click("btnAuditOrder");
            Assert.StartsWith("订单有2项未达标", Text("txtMsg"));
            Host.DialogButton("确定");
            Assert.Equal("订单已强制提交，已锁定！", Text("txtMsg"));
            Host.DialogButton("确定");
            Assert.NotNull(Current<OrderMainActivity>());
            Assert.Equal("已强制提交", (string)Bill("C10F")["State"]);
        }
    }
}
