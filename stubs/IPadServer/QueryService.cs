// Stand-in for the order server's query service (IPadService.IQueryPad at /2016/IPadQuery.svc):
// mixes, series, combinations, displays, submitting and auditing bills, signatures, notices and
// the message poll, reports, guides, live rooms and recorded videos. Operations the app never calls
// are not served.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using IPadService;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace IPadServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    class QueryService : IQueryPad
    {
        static string Json(object value) => JsonConvert.SerializeObject(value);
        static string Ok(string message = "") => Json(new ResultMessage { ResultFlag = true, ResultString = message });

        static List<JObject> OfSubject(string file, string key, string subjectId) =>
            Store.Get<List<JObject>>(file, key).FindAll(o => (string)o["SubjectId"] == subjectId);

        public void CloseConnection() { }

        #region Mixes, series and combinations
        static MixRec FindMix(string subjectId, string key, string id) => Store.Mixes(subjectId, key).Find(m => m.MixId == id);

        static bool HasStyle(MixRec m, string styleId) => m.Items.Any(i => i.StyleId == styleId);

        public string GetMixListC(string orderJson)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                var styles = Orders.StyleMap(q.SubjectId);
                return OrderService.Zip(Store.Mixes(q.SubjectId, "Mixes").OrderBy(m => m.ShowIndex).Select(m => Orders.MixEnt(q, m, "mix", styles)));
            }
        }

        public string GetMixItem(string orderJson, string mixId)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                var m = FindMix(q.SubjectId, "Mixes", mixId);
                return Json(m == null ? new List<DapeiEnt>() : new List<DapeiEnt> { Orders.MixEnt(q, m, "mix", Orders.StyleMap(q.SubjectId)) });
            }
        }

        // With a series name, that series' mixes; with a mix id, the other mixes sharing a style
        // or the series with it.
        public string GetMixListByMixIdOrType(string orderJson, string mixId, string mixType)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                var styles = Orders.StyleMap(q.SubjectId);
                var mixes = Store.Mixes(q.SubjectId, "Mixes");
                var self = mixes.Find(m => m.MixId == mixId);
                var found = !string.IsNullOrEmpty(mixType) ? mixes.FindAll(m => m.SeriesName == mixType || m.MixType == mixType)
                    : self == null ? new List<MixRec>() : mixes.FindAll(m => m != self && (m.SeriesName == self.SeriesName || m.Items.Any(i => HasStyle(self, i.StyleId))));
                return Json(found.OrderBy(m => m.ShowIndex).Select(m => Orders.MixEnt(q, m, "mix", styles)));
            }
        }

        public string GetMixOrderDataDtlByMixIdMulti(string orderJson, string mixId)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                var m = FindMix(q.SubjectId, "Mixes", mixId);
                return Json(m == null ? new DapeiOrderDetailEntMulti() : Orders.MixDetail(q, m, Orders.StyleMap(q.SubjectId)));
            }
        }

        // The mix's pictures; asked with UserPwd "video", its video path first.
        public string GetMixPicByMixId(string orderJson, string mixId)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                var m = FindMix(q.SubjectId, "Mixes", mixId);
                var list = new List<string>();
                if (m == null) return Json(list);
                if (q.UserPwd == "video" && !string.IsNullOrEmpty(m.Video)) list.Add(m.Video);
                list.AddRange(m.Pictures);
                return Json(list);
            }
        }

        // A score of 0 comes with a tag-only change and leaves the kept score as it is.
        static string SaveScoreTag(string orderJson, string kind, string key, string id, int score, int tag)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                if (FindMix(q.SubjectId, key, id) == null) return Json(new ResultMessage { ResultFlag = false, ResultString = "不存在：" + id });
                var mark = Store.Mark(kind, q.SubjectId, id, q.UserCode, true);
                if (score != 0) mark.Score = score;
                mark.Tag = tag;
                Store.Save();
                return Ok();
            }
        }

        public string SaveMixScoreTag(string orderJson, string mixId, int score, int tag) => SaveScoreTag(orderJson, "mix", "Mixes", mixId, score, tag);

        public string SaveCombinationGoodsScoreTag(string orderJson, string combinationId, int score, int tag) => SaveScoreTag(orderJson, "comb", "Combinations", combinationId, score, tag);

        public string SaveMixOrderDataDtlMulti(string orderJson, string orderdetailJson)
        {
            lock (Store.Lock) return Json(Orders.Save(Orders.Q(orderJson), orderdetailJson));
        }

        internal static List<OrderBillTotalSeries> Series(QueryOrderEnt q)
        {
            var styles = Orders.StyleMap(q.SubjectId);
            var mixes = Store.Mixes(q.SubjectId, "Mixes");
            return OfSubject("mixes", "Series", q.SubjectId).Select(series =>
            {
                string name = (string)series["SeriesName"];
                var totals = Orders.Totals(q, Orders.Items(mixes.Where(m => m.SeriesName == name).SelectMany(m => m.Items), styles), false, styles);
                return new OrderBillTotalSeries
                {
                    SeriesName = name, ImageName = (string)series["ImageName"] ?? "", StyleNum = totals.StyleNum, OrderStyleNum = totals.OrderStyleNum,
                    OrderQty = totals.OrderQty, OrderAmount = totals.OrderAmount, SellAmount = totals.SellAmount
                };
            }).ToList();
        }

        public string GetMixClassList(string orderJson)
        {
            lock (Store.Lock) return Json(Series(Orders.Q(orderJson)));
        }

        // Mixes with at least one style that passes the condition.
        public string GetMixIdList(string orderJson, string styleJson)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                var cond = Orders.Condition(styleJson);
                var styles = Orders.StyleMap(q.SubjectId);
                var ordered = new HashSet<string>(Orders.Lines(q.SubjectId, Orders.Ids(q.ClientId)).Select(l => l.StyleId));
                Func<StyleRec, bool> pass = s => Orders.Match(s, cond.StyleFilter)
                    && !(cond.BillStyle == BillStyleType.OrderStyle && !ordered.Contains(s.StyleId)) && !(cond.BillStyle == BillStyleType.UnOrderStyle && ordered.Contains(s.StyleId));
                return Json(Store.Mixes(q.SubjectId, "Mixes").Where(m => Orders.Items(m.Items, styles).Any(i => pass(i.Item1))).Select(m => m.MixId));
            }
        }

        // The other styles that share a mix with the style.
        public string GetMixStyleByStyleId(string orderJson, string styleId)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                var styles = Orders.StyleMap(q.SubjectId);
                var related = Store.Mixes(q.SubjectId, "Mixes").Where(m => HasStyle(m, styleId)).SelectMany(m => m.Items)
                    .Select(i => i.StyleId).Where(id => id != styleId && styles.ContainsKey(id)).Distinct().ToList();
                return Json(related.Select((id, i) => new StyleImageEnt { StyleId = id, ColorId = styles[id].Colors.FirstOrDefault()?.ColorId ?? "", ImageName = styles[id].ImageName, ImageType = 0, ShowIndex = i + 1, OriginalName = styles[id].ImageName }));
            }
        }

        public string GetDapeiListsByStyleId(string styleid, string orderJson)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                var styles = Orders.StyleMap(q.SubjectId);
                return Json(Store.Mixes(q.SubjectId, "Mixes").Where(m => HasStyle(m, styleid)).OrderBy(m => m.ShowIndex).Select(m => Orders.MixEnt(q, m, "mix", styles)));
            }
        }

        public string GetCombinationGoodsListsByStyleId(string orderJson, string styleId)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                return Json(Store.Mixes(q.SubjectId, "Combinations").Where(m => HasStyle(m, styleId)).OrderBy(m => m.ShowIndex).Select(m => m.MixId));
            }
        }

        // One object (the combination's id in MixId), or null for an unknown id.
        public string GetCombinationGoodsOrderData(string orderJson, string combinationId)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                var m = FindMix(q.SubjectId, "Combinations", combinationId);
                return Json(m == null ? null : Orders.MixEnt(q, m, "comb", Orders.StyleMap(q.SubjectId)));
            }
        }

        public string GetCombinationGoodsOrderDataDtl(string orderJson, string combinationId)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                var m = FindMix(q.SubjectId, "Combinations", combinationId);
                return Json(m == null ? new DapeiOrderDetailEntMulti() : Orders.MixDetail(q, m, Orders.StyleMap(q.SubjectId)));
            }
        }
        #endregion

        #region Displays
        static List<DisplayRec> Displays(string subjectId) => Store.Get<List<DisplayRec>>("displays", "Displays").FindAll(d => d.SubjectId == subjectId);

        static OrderDisplay DisplayEnt(QueryOrderEnt q, DisplayRec d, Dictionary<string, StyleRec> styles)
        {
            var totals = Orders.Totals(q, Orders.Items(d.Items, styles), d.DisplayMode == "1", styles);
            return new OrderDisplay
            {
                DisplayNo = d.DisplayNo, DisplayName = d.DisplayName, DisplayDescription = d.Description.Split(new[] { "SplitCharacter" }, StringSplitOptions.None)[0],
                StyleNum = totals.StyleNum, OrderStyleNum = totals.OrderStyleNum, OrderQty = totals.OrderQty, OrderAmount = totals.OrderAmount, SellAmount = totals.SellAmount,
                ImageName = d.ImageName, HasRegion = 0, DisplayMode = d.DisplayMode, StyleDesc = d.Description, DisplayType = d.DisplayType,
                DisplayExt1 = "", DisplayExt2 = "", DisplayExt3 = ""
            };
        }

        public string GetOrderDisplayList(string orderJson)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                var styles = Orders.StyleMap(q.SubjectId);
                return Json(Displays(q.SubjectId).Select(d => DisplayEnt(q, d, styles)));
            }
        }

        public string JkGetDisplayItem(string orderJson, string displayNo)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                var styles = Orders.StyleMap(q.SubjectId);
                return Json(Displays(q.SubjectId).Where(d => d.DisplayNo == displayNo).Select(d => DisplayEnt(q, d, styles)));
            }
        }

        public string GetOrderDisplayPic(string displayno, string orderJson)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                return Json(Displays(q.SubjectId).Where(d => d.DisplayNo == displayno)
                    .SelectMany(d => d.Pictures.Select((p, i) => new OrderDisplayPic { DisplayNo = d.DisplayNo, DisplayDetailNo = (i + 1).ToString(), ImageName = p })));
            }
        }

        // The display's style-colours with what the context's clients ordered of each.
        public string JkGetDisplayStyle(string orderJson, string displayNo)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                var styles = Orders.StyleMap(q.SubjectId);
                var lines = Orders.Lines(q.SubjectId, Orders.Ids(q.ClientId));
                var list = new List<DisplayGoodsEnt>();
                foreach (var d in Displays(q.SubjectId).Where(d => d.DisplayNo == displayNo))
                    foreach (var item in Orders.Items(d.Items, styles))
                    {
                        var s = item.Item1;
                        var sums = Orders.Sum(q.SubjectId, lines.Where(l => l.StyleId == s.StyleId && l.ColorId == item.Item2.ColorId), styles);
                        list.Add(new DisplayGoodsEnt
                        {
                            DisplayNo = d.DisplayNo, OrderId = s.OrderId, StyleId = s.StyleId, StyleName = s.StyleName, ColorId = item.Item2.ColorId, ColorName = item.Item2.ColorName,
                            ImageName = item.Item2.ImageName, OrderQty = sums.Qty, OrderPrice = sums.Qty > 0 ? sums.OrderAmount / sums.Qty : s.OrderPrice, OrderAmount = sums.OrderAmount,
                            SellPrice = s.SellPrice, SellAmount = sums.SellAmount, IsGuanggao = s.IsGuanggao, IsChuxiao = s.IsChuxiao, MustOrder = s.MustOrder, MainPush = s.MainPush
                        });
                    }
                return Json(list);
            }
        }
        #endregion

        #region Submitting bills
        // Bills of the context that are not audited yet (the client sends selected, unaudited ones).
        static QueryOrderEnt Open(QueryOrderEnt q)
        {
            q.ClientId = string.Join(",", Orders.Ids(q.ClientId).Where(c => !Store.Bill(q.SubjectId, c).IsAudit));
            return q;
        }

        public string AuditedOrder(string orderJson, bool checkState)
        {
            lock (Store.Lock)
            {
                var q = Open(Orders.Q(orderJson));
                return Json(Orders.Audit(q, checkState, false, q.UserCode));
            }
        }

        // Checks the typed user and password (UserCode, UserPwd); UserType "1" only checks, "0"
        // submits as AuditedOrder does.
        public string AuditedOrderByUser(string orderJson)
        {
            lock (Store.Lock)
            {
                var q = Open(Orders.Q(orderJson));
                var user = Store.User(q.UserCode);
                string refused = user == null || user.UserPwd != q.UserPwd || user.Disabled ? "用户名或密码错误！"
                    : Orders.Ids(q.ClientId).Except(Store.ClientsOf(user).Select(c => c.OrgId)).Any() ? "该用户无权提交此订单！" : null;
                if (refused != null) return Json(new AuditResult { ResultString = refused });
                return Json(Orders.Audit(q, q.UserType != "1", false, user.UserCode));
            }
        }

        public string ForceAuditedOrder(string orderJson)
        {
            lock (Store.Lock)
            {
                var q = Open(Orders.Q(orderJson));
                var result = Orders.Audit(q, true, true, q.UserCode);
                return Json(new ResultMessage { ResultFlag = result.AuditSuccess, ResultString = result.AuditSuccess ? "订单已强制提交，已锁定！" : result.ResultString });
            }
        }

        // UserType "1": can the bills be submitted (ResultMessageExt); otherwise the table of what
        // keeps them from passing.
        public string JkGetUnAuditedData(string orderJson)
        {
            lock (Store.Lock)
            {
                var q = Open(Orders.Q(orderJson));
                var clients = Orders.Ids(q.ClientId);
                var rows = clients.SelectMany(c => Orders.Shortfalls(q.SubjectId, c)).ToList();
                if (q.UserType == "1")
                {
                    var empty = clients.Where(c => Orders.Lines(q.SubjectId, new[] { c }).Count == 0).Select(Orders.Name).ToList();
                    string message = clients.Count == 0 ? "没有需要提交的订单！" : empty.Count > 0 ? string.Join("，", empty) + "没有订货数据！"
                        : rows.Count > 0 ? string.Format("订单有{0}项未达标，请查看未达标明细。", rows.Count) : "订单已达标，请客户签名确认。";
                    return Json(new ResultMessageExt { ResultFlag = clients.Count > 0 && empty.Count == 0 && rows.Count == 0, ResultString = message });
                }
                return Json(Reports.Model(new[] { "ClientName:门店", "OrderId:款号", "StyleId:款式", "StyleName:名称", "ColorName:颜色", "OrderQty:订量:1", "LestNum:起订量:1", "Reason:原因" }, rows, "ClientName", new[] { "OrderQty" }));
            }
        }

        // Keeps the customer's signature and submits the signed bills.
        public string JkSaveSignatureData(string orderJson, byte[] imageData)
        {
            lock (Store.Lock)
            {
                var q = Open(Orders.Q(orderJson));
                var clients = Orders.Ids(q.ClientId);
                if (imageData == null || imageData.Length == 0) return Json(new ResultMessageExt { ResultString = "签名为空！" });
                if (clients.Count == 0) return Json(new ResultMessageExt { ResultString = "没有需要签名的订单！" });
                Directory.CreateDirectory(Path.Combine(Store.Dir, "signatures"));
                foreach (string clientId in clients)
                {
                    var bill = Store.Bill(q.SubjectId, clientId);
                    bill.Signature = "signatures/" + bill.BillNo + ".jpg";
                    File.WriteAllBytes(Path.Combine(Store.Dir, bill.Signature), imageData);
                    bill.IsLock = bill.IsAudit = bill.IsAudit3 = true;
                    bill.State = "已签名提交";
                    bill.AuditUser = q.UserCode;
                    bill.AuditTime = Store.Now;
                }
                Store.Save();
                return Json(new ResultMessageExt { ResultFlag = true, ResultString = "签名已保存，订单已提交！" });
            }
        }
        #endregion

        #region Notices and guides
        static IEnumerable<NoticeEnt> Notices(string subjectId)
        {
            string today = DateTime.Now.ToString("yyyy-MM-dd");
            return OfSubject("notices", "Notices", subjectId).Select(n => n.ToObject<NoticeEnt>())
                .Where(n => string.Compare(n.FromDate ?? "", today) <= 0 && (string.IsNullOrEmpty(n.ToDate) || string.Compare(n.ToDate, today) >= 0))
                .OrderByDescending(n => n.CreateTime);
        }

        public string GetNoticeList(string usercode, string subjectId)
        {
            lock (Store.Lock) return Json(Notices(subjectId));
        }

        // The notices valid now; IsLogin asks the app to log in again (another device logged in
        // with the same user, or the user was disabled).
        public string GetNoticesLitening(string orderJson)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                var user = Store.User(q.UserCode);
                string device;
                var result = new NoticeListening { IsForceCatwalk = "0", Msg = "" };
                if (user == null || user.Disabled) result.Msg = "该用户已停用，请重新登录！";
                else if (Store.S.Devices.TryGetValue(q.UserCode, out device) && device != (q.DeviceId ?? "")) result.Msg = "该用户已在其他设备登录，请重新登录！";
                result.IsLogin = result.Msg != "";
                result.NoticeList = Notices(q.SubjectId).Select(n => n.NoticeNo).ToList();
                return Json(result);
            }
        }

        public string GetGuidanceList(string orderJson)
        {
            lock (Store.Lock) return Json(OfSubject("guides", "Guides", Orders.Q(orderJson).SubjectId).Select(g => g.ToObject<GuidanceEnt>()));
        }
        #endregion

        #region Reports
        public string GetStyleFilterReportById(string orderJson)
        {
            lock (Store.Lock)
            {
                var styles = Store.Styles(Orders.Q(orderJson).SubjectId);
                var list = Store.Get<List<StyleAttributeEnt>>("styles", "ReportAttributes");
                foreach (var a in list) a.AttributeValues = styles.Select(s => s.Attr(a.AttributeId)).Where(v => !string.IsNullOrEmpty(v)).Distinct().ToList();
                return Json(list);
            }
        }

        public string GetReportItem(string usercode, string subjectid)
        {
            lock (Store.Lock)
            {
                var user = Store.User(usercode);
                return Json(OfSubject("reports", "Reports", subjectid)
                    .Where(r => r["UserTypes"] == null || user != null && r["UserTypes"].ToObject<List<string>>().Contains(user.UserType))
                    .Select(r => r.ToObject<ReportItemEnt>()));
            }
        }

        // The filter as the web report's "sf" value: "attribute=value,value;..." by attribute name.
        public string GetReportStyleAttr(string styleJson)
        {
            lock (Store.Lock)
            {
                var names = Store.Get<List<StyleAttributeEnt>>("styles", "ReportAttributes").ToDictionary(a => a.AttributeId, a => a.AttributeName);
                return string.Join(";", Orders.Filters(styleJson).Where(f => f.AttributeValues != null && f.AttributeValues.Count > 0)
                    .Select(f => (names.ContainsKey(f.AttributeId ?? "") ? names[f.AttributeId] : f.AttributeId) + "=" + string.Join(",", f.AttributeValues)));
            }
        }

        public string GetOrderBillDaBiao(string orderJson)
        {
            lock (Store.Lock) return Json(Reports.Dabiao(Orders.Q(orderJson)));
        }

        public string GetOrderDimReport(string orderJson, string styleJson, string attributeIds, string reportType)
        {
            lock (Store.Lock) return Json(Reports.Dim(Orders.Q(orderJson), Orders.Filters(styleJson), Orders.Ids(attributeIds).ToList()));
        }
        #endregion

        #region Live rooms and videos
        static LiveRoomRec Room(string subjectId, string liveName) =>
            Store.Get<List<LiveRoomRec>>("live", "Rooms").Find(r => r.SubjectId == subjectId && (liveName == null || r.LiveName == liveName));

        // The room of the subject; a viewer (not the speaker) asking for it has joined it.
        public string JkGetLiveData(string orderJson)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                var room = Room(q.SubjectId, null);
                if (room == null) return Json(new LiveLicenceEnt());
                if (q.UserType != UserType.Speaker)
                {
                    List<string> viewers;
                    if (!Store.S.Viewers.TryGetValue(room.LiveName, out viewers)) Store.S.Viewers[room.LiveName] = viewers = new List<string>();
                    if (!viewers.Contains(q.UserCode)) viewers.Add(q.UserCode);
                    Store.Save();
                }
                return Json(JObject.FromObject(room).ToObject<LiveLicenceEnt>());
            }
        }

        public string JkGetLiveNewsData(string orderJson, string liveName, int cno)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                return Json(Store.S.News.Where(n => n.SubjectId == q.SubjectId && n.LiveName == liveName && n.Cno > cno).OrderBy(n => n.Cno)
                    .Select(n => new LiveNewsEnt { Cno = n.Cno, UserName = n.UserName, Evaluate = n.Evaluate, CreateTime = n.CreateTime }));
            }
        }

        // The sender's name comes in UserPwd.
        public string JkSaveLiveNews(string orderJson, string liveName, string evaluate)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                if (string.IsNullOrWhiteSpace(evaluate)) return Json(new ResultMessage { ResultString = "评论不能为空！" });
                if (Room(q.SubjectId, liveName) == null) return Json(new ResultMessage { ResultString = "直播间不存在！" });
                Store.S.News.Add(new NewsRec
                {
                    SubjectId = q.SubjectId, LiveName = liveName, UserCode = q.UserCode, Cno = Store.S.News.Select(n => n.Cno).DefaultIfEmpty(0).Max() + 1,
                    UserName = string.IsNullOrEmpty(q.UserPwd) ? Store.User(q.UserCode)?.UserName ?? q.UserCode : q.UserPwd, Evaluate = evaluate, CreateTime = DateTime.Now
                });
                Store.Save();
                return Ok();
            }
        }

        // Flag "2": the viewer left. The reply is the number of viewers in the room.
        public string JkLiveUserCount(string orderJson, string liveName, string flag)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                List<string> viewers;
                if (!Store.S.Viewers.TryGetValue(liveName ?? "", out viewers)) viewers = new List<string>();
                if (flag == "2" && viewers.Remove(q.UserCode)) Store.Save();
                return viewers.Count.ToString();
            }
        }

        // The room's goods put on after the given show index, in show order.
        public string JkLiveGoodsTerminalGetList(string orderJson, string liveName, string showIndex)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                var room = Room(q.SubjectId, liveName);
                int after;
                int.TryParse(showIndex, out after);
                var styles = Orders.StyleMap(q.SubjectId);
                var mixes = Store.Mixes(q.SubjectId, "Mixes");
                var list = new List<LiveGoodsEnt>();
                foreach (var g in (room?.Goods ?? new List<LiveGoodsRec>()).Where(g => g.ShowIndex > after).OrderBy(g => g.ShowIndex))
                {
                    StyleRec s;
                    var mix = mixes.Find(m => m.MixId == g.MixId);
                    if (!string.IsNullOrEmpty(g.StyleId) && styles.TryGetValue(g.StyleId, out s))
                        list.Add(new LiveGoodsEnt { StyleId = s.StyleId, OrderId = s.OrderId, StyleName = s.StyleName, MixId = "", MixName = "", ImageName = "download/image/" + s.ImageName, ShowIndex = g.ShowIndex });
                    else if (mix != null)
                        list.Add(new LiveGoodsEnt { StyleId = "", OrderId = "", StyleName = "", MixId = mix.MixId, MixName = mix.MixName, ImageName = "download/dapei/" + mix.Pictures.FirstOrDefault(), ShowIndex = g.ShowIndex });
                }
                return Json(list);
            }
        }

        static List<VideoRec> Videos(string subjectId) => Store.Get<List<VideoRec>>("live", "Videos").FindAll(v => v.SubjectId == subjectId);

        public string JkVideoGetList(string orderJson)
        {
            lock (Store.Lock) return Json(Videos(Orders.Q(orderJson).SubjectId).OrderBy(v => v.ShowIndex).Select(v => JObject.FromObject(v).ToObject<LiveVideoEnt>()));
        }

        // The video's goods with what the context's clients ordered of each.
        public string JkVideoGetGoods(string orderJson, string liveVideoNo)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                var styles = Orders.StyleMap(q.SubjectId);
                var lines = Orders.Lines(q.SubjectId, Orders.Ids(q.ClientId));
                var list = new List<LiveVideoGoodsEnt>();
                foreach (var g in Videos(q.SubjectId).Where(v => v.LiveVideoNo == liveVideoNo).SelectMany(v => v.Goods))
                {
                    StyleRec s;
                    if (!styles.TryGetValue(g.StyleId ?? "", out s)) continue;
                    var sums = Orders.Sum(q.SubjectId, lines.Where(l => l.StyleId == s.StyleId), styles);
                    var clients = Orders.Ids(q.ClientId);
                    list.Add(new LiveVideoGoodsEnt
                    {
                        LiveVideoNo = liveVideoNo, OrderId = s.OrderId, StyleId = s.StyleId, StyleName = s.StyleName, ImageName = s.ImageName, OrderQty = sums.Qty,
                        OrderPrice = clients.Count > 0 ? Orders.Price(s, q.SubjectId, clients[0]) : s.OrderPrice, OrderAmount = sums.OrderAmount, SellPrice = s.SellPrice,
                        SellAmount = sums.SellAmount, IsGuanggao = s.IsGuanggao, IsChuxiao = s.IsChuxiao, MustOrder = s.MustOrder, MainPush = s.MainPush, ShowTime = g.ShowTime
                    });
                }
                return Json(list);
            }
        }
        #endregion

        public string GetDateTime() { throw LoginService.Unserved(); }
        public string GetReportCondition(string orderJson) { throw LoginService.Unserved(); }
        public string JkDimReportListGet(string orderJson, string styleJson, string attributeIds) { throw LoginService.Unserved(); }
        public string GetOrderAreaRank(string orderJson) { throw LoginService.Unserved(); }
        public string GetOrderRankColor(string orderJson) { throw LoginService.Unserved(); }
        public string GetDisableStyle(string orderJson, string styleJson) { throw LoginService.Unserved(); }
        public string GetOrderStyleRank2(string orderJson, string styleJson) { throw LoginService.Unserved(); }
        public string GetOrderStyleColorRank2(string orderJson, string styleJson) { throw LoginService.Unserved(); }
        public string GetOrderRankType(string orderJson) { throw LoginService.Unserved(); }
        public string GetZongDaiStyleAnalysReport(string orderJson) { throw LoginService.Unserved(); }
        public string GetNoticeContentByNo(string cno) { throw LoginService.Unserved(); }
        public string GetOrderDisplayStyle(string displayno, string orderJson) { throw LoginService.Unserved(); }
        public string JkGetDisplayDeductionList(string orderJson) { throw LoginService.Unserved(); }
        public string JkGetDisplayDeductionItem(string orderJson, string displayNo) { throw LoginService.Unserved(); }
        public string JkGetDisplayDeductionPicture(string orderJson, string displayNo) { throw LoginService.Unserved(); }
        public string JkGetDisplayDeductionDetail(string orderJson, string displayNo) { throw LoginService.Unserved(); }
        public string JkGetDisplayNoList(string orderJson, string styleJson, string displayType) { throw LoginService.Unserved(); }
        public string GetMixDtByMixId(string orderJson, string mixId) { throw LoginService.Unserved(); }
        public string JkSaveMixOrderByBatchInput(string orderJson, string mixId) { throw LoginService.Unserved(); }
        public string GetOrderMainByUserCode(string subjectId, string userCode) { throw LoginService.Unserved(); }
        public string Audited2Order(string orderJson, bool checkState) { throw LoginService.Unserved(); }
        public string ForceAuditedOrder2(string orderJson) { throw LoginService.Unserved(); }
        public string MergeBillNoByOrgId(string orderJson) { throw LoginService.Unserved(); }
        public string GetSpeakList(string orderJson) { throw LoginService.Unserved(); }
        public string GetModelStyleListC(string orderJson, string styleJson) { throw LoginService.Unserved(); }
        public string ClickModelEnt(string orderJson, string modelJson) { throw LoginService.Unserved(); }
        public string OutModelEnt(string orderJson, string modelJson) { throw LoginService.Unserved(); }
        public string GetModelEnt(string orderJson, string speaker) { throw LoginService.Unserved(); }
        public string SaveModelScore(string orderJson, string modelJson, int score) { throw LoginService.Unserved(); }
        public string GetAvgScore(string orderJson, string modelJson) { throw LoginService.Unserved(); }
        public string JkGetSpeaker(string orderJson) { throw LoginService.Unserved(); }
        public string JkCatwalkSpeakEnt(string orderJson, string catwalkJson) { throw LoginService.Unserved(); }
        public string JkCatwalkQuitEnt(string orderJson, string catwalkJson) { throw LoginService.Unserved(); }
        public string JkCatwalkGetEnt(string orderJson, string speaker) { throw LoginService.Unserved(); }
        public string JkCatwalkGoodsOrder(string orderJson, string catwalkJson) { throw LoginService.Unserved(); }
        public string JkCatwalkContinueCheck(string orderJson, string presenter, string styleId) { throw LoginService.Unserved(); }
        public string JkCatwalkFollowUser(string orderJson, string presenter) { throw LoginService.Unserved(); }
        public string JkGetLiveGoodsList(string orderJson, string liveName, string flag) { throw LoginService.Unserved(); }
    }
}
