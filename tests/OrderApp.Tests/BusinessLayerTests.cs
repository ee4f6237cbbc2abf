/*
 * Exercises the client business layer directly, without starting the app, against the collection's
 * shared server. When xUnit builds each test instance, the field initializer snapshots every
 * writable static field of ParamterConst and CommonBll. The tests then set those globals freely,
 * and Dispose writes the snapshot back so later tests in the "app" collection start from the same
 * values. The sort test also rewrites the server's styles.json in place and restores its seed text
 * in a finally block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using BusinessLayer;
using Xunit;

namespace OrderApp.Tests
{
    /// <summary>The client layer's rules, against the collection's server; every global is put back after each test.</summary>
    [Collection("app")]
    public class BusinessLayerTests : IDisposable
    {
        readonly ServerFixture server;
        /// <summary>
        /// Reflection takes public and private static fields but skips constants (IsLiteral) and
        /// readonly fields (IsInitOnly), because SetValue cannot write those back.
        /// </summary>
        readonly Dictionary<FieldInfo, object> saved = new[] { typeof(ParamterConst), typeof(CommonBll) }
            .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
            .Where(f => !f.IsLiteral && !f.IsInitOnly).ToDictionary(f => f, f => f.GetValue(null));

        public BusinessLayerTests(ServerFixture server)
        {
            this.server = server;
        }

        public void Dispose()
        {
            // Runs whether the test passed or failed. Only references are put back, so a saved
            // list that a test changed in place would stay changed; the tests assign new lists
            // instead.
            foreach (var f in saved)
                f.Key.SetValue(null, f.Value);
        }

        static string[] OrderIds(IEnumerable<IPadService.StyleListEnt> list) => list.Select(s => s.OrderId).ToArray();

        // The goods lists come compressed and are sorted by OrderId: as numbers only when all are whole numbers, so
        // a decimal OrderId sorts them as strings.
        [Fact]
        public void StyleListsSortByOrderIdAsNumbersOnlyWhenAllAreWholeNumbers()
        {
            // The client reads its server address and subject from these globals, so they are set
            // before any OrderClient call.
            ParamterConst.ServerHost = server.ServerHost;
            ParamterConst.SubjectId = "S2026A";
            string file = Path.Combine(server.DataFolder, "styles.json"), seed = File.ReadAllText(file);
            try
            {
                // Turning 1010 into 9 keeps every OrderId a whole number, so the numeric sort puts
                // 9 ahead of 1001, which a string sort would not.
                File.WriteAllText(file, seed.Replace("\"1010\"", "\"9\""));
                Assert.Equal("9", OrderIds(new OrderClient().GetStyleListAll()).First());
                Assert.True(ParamterConst.OrderIdIsAllNumber);
                // With A1 among them the ids are no longer all whole numbers and sort as strings:
                // 1001 to 1008 first, then 9 at index 8 and A1 last at index 9.
                File.WriteAllText(file, seed.Replace("\"1010\"", "\"9\"").Replace("\"1009\"", "\"A1\""));
                var all = OrderIds(new OrderClient().GetStyleListAll());
                Assert.Equal(new[] { "1001", "9", "A1" }, new[] { all[0], all[8], all[9] });
                Assert.False(ParamterConst.OrderIdIsAllNumber);
                // The filtered query with a null filter is checked to return the same order as the
                // full list.
                Assert.Equal(all, OrderIds(new OrderClient().GetStyleListByFilter(null)));
                // 1.5 is a number but not a whole one, so the list still sorts as strings and 1.5
                // comes before 1001.
                File.WriteAllText(file, seed.Replace("\"1010\"", "\"1.5\""));
                var byString = OrderIds(new OrderClient().GetStyleListAll());
                Assert.Equal(new[] { "1.5", "1001" }, new[] { byString[0], byString[1] });
                Assert.False(ParamterConst.OrderIdIsAllNumber);
                Assert.Equal(byString, OrderIds(new OrderClient().GetStyleListByFilter(null)));
            }
            finally
            {
                // The seed is written back even when an assertion fails, so later tests read the
                // original goods list.
                File.WriteAllText(file, seed);
            }
        }

        // The bill context: every selected client, locked only when all are; the unaudited query leaves audited
        // bills out.
        [Fact]
        public void QueriesCarryTheSelectedClientsAndTheUnauditedQueryOnlyTheUnauditedOnes()
        {
            // A and B are selected and locked, only B is audited, and C is not selected.
            CommonBll.ListUserClientOrder = new List<LoginClientEntEx>
            {
                new LoginClientEntEx { ClientId = "A", BillNo = "A1", IsSelected = true, IsLock = true },
                new LoginClientEntEx { ClientId = "B", BillNo = "B1", IsSelected = true, IsLock = true, IsAudit = true },
                new LoginClientEntEx { ClientId = "C", BillNo = "C1", IsSelected = false },
            };
            CommonBll.SetCurrentLoginEnt();
            var complete = CommonBll.GetOrderEntComplete();
            // The complete query joins the selected clients' ids and bills with commas in list
            // order and marks more than one client as Multiple; the unselected C is left out.
            Assert.Equal(new[] { "A,B", "A1,B1", "Multiple" }, new[] { complete.ClientId, complete.BillNo, complete.MultiType });
            // Locked because both selected clients are locked; not audited because A is not.
            Assert.True(ParamterConst.CurrentIsLock);
            Assert.False(ParamterConst.CurrentIsAudit);
            var unaudited = CommonBll.GetOrderEntUnAudit();
            // Leaving out the audited B leaves only A, so the query becomes a Single one.
            Assert.Equal(new[] { "A", "A1", "Single" }, new[] { unaudited.ClientId, unaudited.BillNo, unaudited.MultiType });
        }

        // Server parameters: the size-rate switch, fallbacks for empty or bad numbers, the quick-search priority
        // behind its switch, screenshots barred by ScreenshotControl, unknown keys as labels.
        [Fact]
        public void ParametersMapOntoTheSettingsWithTheirFallbacks()
        {
            // Known starting values mean that a true or 300 afterwards can only come from
            // SetParamValue.
            ParamterConst.ListEntityModel = new List<BaseEntity>();
            ParamterConst.Pad_Param_DisplaySizeRate = ParamterConst.DapeiQuickSearchPriority = ParamterConst.DisableCamera = false;
            ParamterConst.MessagePushInterval = 1;
            CommonBll.GloableParam = new Dictionary<string, string>
            {
                { "Pad_Param_DisplaySizeRate", "true" }, { "MessagePushInterval", "" }, { "LiveNewsTimeInterval", "x" },
                { "UseDapeiQuickSearch", "true" }, { "DapeiQuickSearchPriority", "1" },
                { "Pad_Param_DisableCamera", "false" }, { "ScreenshotControl", "true" }, { "MustOrder", "必订款" },
            };
            // The empty MessagePushInterval falls back to 300 and the non-numeric
            // LiveNewsTimeInterval to 5. MustOrder, a key with no setting of its own, becomes a
            // label entry with that code.
            CommonBll.SetParamValue();
            Assert.True(ParamterConst.Pad_Param_DisplaySizeRate);
            Assert.Equal(300, ParamterConst.MessagePushInterval);
            Assert.Equal(5, ParamterConst.LiveNewsTimeInterval);
            // The priority value counts only because UseDapeiQuickSearch is switched on.
            Assert.True(ParamterConst.DapeiQuickSearchPriority);
            // True although Pad_Param_DisableCamera is false, because ScreenshotControl is on.
            Assert.True(ParamterConst.DisableCamera);
            Assert.Equal("必订款", ParamterConst.ListEntityModel.Find(e => e.Code == "MustOrder").Name);
        }
    }
}
