// Stand-in for the order server's order logic: the app's query context, the order lines kept per
// bill, quantities and amounts (with the styles' price policies), the entry grids of a style and of
// a mix or combination, saving lines, and the audit rules of a bill.
using System;
using System.Collections.Generic;
using System.Linq;
using IPadService;
using Newtonsoft.Json;

namespace IPadServer
{
    class ResultMessage
    {
        public bool ResultFlag { get; set; }
        public string ResultString { get; set; }
    }

    class ResultMessageExt : ResultMessage
    {
        public bool RefreshMark { get; set; }
    }

    class Sums
    {
        public int Qty;
        public decimal OrderAmount, SellAmount;
        public HashSet<string> Styles = new HashSet<string>(), StyleColors = new HashSet<string>(), Clients = new HashSet<string>();
    }

    static class Orders
    {
        public static QueryOrderEnt Q(string json) => (string.IsNullOrEmpty(json) ? null : JsonConvert.DeserializeObject<QueryOrderEnt>(json)) ?? new QueryOrderEnt();

        public static List<string> Ids(string csv) => (csv ?? "").Split(',').Select(x => x.Trim()).Where(x => x != "").Distinct().ToList();

        public static string Name(string clientId) => Store.Org(clientId)?.OrgName ?? clientId;

        // Lines that carry a quantity (box-count lines have no size) of the given clients.
        public static List<LineRec> Lines(string subjectId, ICollection<string> clients) =>
            Store.S.Lines.FindAll(l => l.SubjectId == subjectId && clients.Contains(l.ClientId) && !string.IsNullOrEmpty(l.SizeId) && l.OrderQty != 0);

        static bool PolicyApplies(StyleRec s, string subjectId, string clientId) =>
            s.PricePolicy != null && Lines(subjectId, new[] { clientId }).Where(l => l.StyleId == s.StyleId).Sum(l => l.OrderQty) >= s.PricePolicy.MinQty;

        // The price a client pays: the style's order price, lowered by its price policy once the
        // client's quantity of the style reaches the policy's minimum.
        public static decimal Price(StyleRec s, string subjectId, string clientId) =>
            PolicyApplies(s, subjectId, clientId) ? Math.Round(s.OrderPrice * s.PricePolicy.Rate, 2) : s.OrderPrice;

        public static Sums Sum(string subjectId, IEnumerable<LineRec> lines, Dictionary<string, StyleRec> styles)
        {
            var sums = new Sums();
            foreach (var group in lines.GroupBy(l => l.ClientId + "|" + l.StyleId))
            {
                StyleRec s;
                if (!styles.TryGetValue(group.First().StyleId, out s)) continue;
                decimal price = Price(s, subjectId, group.First().ClientId);
                foreach (var l in group)
                {
                    sums.Qty += l.OrderQty;
                    sums.OrderAmount += l.OrderQty * price;
                    sums.SellAmount += l.OrderQty * s.SellPrice;
                    if (l.OrderQty <= 0) continue;
                    sums.Styles.Add(l.StyleId);
                    sums.StyleColors.Add(l.StyleId + "|" + l.ColorId);
                    sums.Clients.Add(l.ClientId);
                }
            }
            return sums;
        }

        public static Dictionary<string, StyleRec> StyleMap(string subjectId) => Store.Styles(subjectId).ToDictionary(s => s.StyleId);

        public static List<StyleAttributeEnt> Filters(string styleJson)
        {
            if (string.IsNullOrWhiteSpace(styleJson) || styleJson.Trim() == "null") return new List<StyleAttributeEnt>();
            if (styleJson.TrimStart().StartsWith("{")) return Condition(styleJson).StyleFilter.ToList();
            return JsonConvert.DeserializeObject<List<StyleAttributeEnt>>(styleJson) ?? new List<StyleAttributeEnt>();
        }

        public static StyleConditionEnt Condition(string styleJson) =>
            (string.IsNullOrWhiteSpace(styleJson) ? null : JsonConvert.DeserializeObject<StyleConditionEnt>(styleJson)) ?? new StyleConditionEnt();

        // A style passes when, for every attribute the filter names with values ("全部" and "ALL"
        // mean any), its value is one of them.
        public static bool Match(StyleRec s, IEnumerable<StyleAttributeEnt> filters)
        {
            foreach (var f in filters)
            {
                var values = f.AttributeValues ?? new List<string>();
                if (values.Count == 0 || values.Contains("全部") || values.Contains("ALL") || f.AttributeId == "ReportLevel") continue;
                string value = s.Attr(f.AttributeId);
                if (value != null && !values.Contains(value)) return false;
            }
            return true;
        }

        public static List<StyleListEnt> StyleList(QueryOrderEnt q, StyleConditionEnt cond)
        {
            var clients = Ids(q.ClientId);
            var styles = StyleMap(q.SubjectId);
            var lines = Lines(q.SubjectId, clients);
            var list = new List<StyleListEnt>();
            foreach (var s in styles.Values)
            {
                var sums = Sum(q.SubjectId, lines.Where(l => l.StyleId == s.StyleId), styles);
                if (cond != null && (cond.BillStyle == BillStyleType.OrderStyle && sums.Qty <= 0 || cond.BillStyle == BillStyleType.UnOrderStyle && sums.Qty > 0)) continue;
                if (cond != null && !Match(s, cond.StyleFilter)) continue;
                var mark = Store.Mark("style", q.SubjectId, s.StyleId, q.UserCode, false);
                var ent = new StyleListEnt
                {
                    OrderId = s.OrderId, StyleId = s.StyleId, StyleName = s.StyleName, BigClass = s.BigClass, BarCode = s.BarCode ?? "",
                    OrderAmount = sums.OrderAmount, SellAmount = sums.SellAmount, SellPrice = s.SellPrice,
                    OrderPrice = clients.Count > 0 ? Price(s, q.SubjectId, clients[0]) : s.OrderPrice,
                    TaskState = s.TaskState, Score = mark?.Score ?? 0, Tag = mark?.Tag ?? 0, ImageName = s.ImageName, OrderQty = sums.Qty,
                    OrgTaskStyleA1 = s.OrgTaskStyleA1, OrgTaskStyleA2 = s.OrgTaskStyleA2,
                    StyleColorCount = sums.StyleColors.Count, StdStyleColorNum = s.Colors.Count,
                    IsGuanggao = s.IsGuanggao, IsChuxiao = s.IsChuxiao, MustOrder = s.MustOrder, MainPush = s.MainPush, IsInStock = s.IsInStock
                };
                for (int n = 1; n <= 9; n++) typeof(StyleListEnt).GetProperty("AndroidFilterA" + n).SetValue(ent, s.Attr("AndroidFilterA" + n) ?? "");
                list.Add(ent);
            }
            return list;
        }

        public static List<StyleOrderDataEnt> StyleOrderData(QueryOrderEnt q, string styleIds)
        {
            var clients = Ids(q.ClientId);
            var styles = StyleMap(q.SubjectId);
            var lines = Lines(q.SubjectId, clients);
            var list = new List<StyleOrderDataEnt>();
            foreach (string id in Ids(styleIds.StartsWith("RefreshPrice_") ? styleIds.Substring("RefreshPrice_".Length) : styleIds))
            {
                StyleRec s;
                if (!styles.TryGetValue(id, out s)) continue;
                var sums = Sum(q.SubjectId, lines.Where(l => l.StyleId == id), styles);
                list.Add(new StyleOrderDataEnt
                {
                    StyleId = id, SellPrice = s.SellPrice, OrderPrice = clients.Count > 0 ? Price(s, q.SubjectId, clients[0]) : s.OrderPrice,
                    StyleColorCount = sums.StyleColors.Count, OrderQty = sums.Qty, SellAmount = sums.SellAmount, OrderAmount = sums.OrderAmount
                });
            }
            return list;
        }

        // Hands: the number h with every size at h times its hand quantity, else 0.
        static int Hands(IEnumerable<int> quantities, IEnumerable<int> handSizes)
        {
            var pairs = quantities.Zip(handSizes, (q, h) => new { q, h }).ToList();
            if (pairs.Count == 0 || pairs.Any(p => p.h <= 0 || p.q % p.h != 0)) return 0;
            int hands = pairs[0].q / pairs[0].h;
            return pairs.All(p => p.q / p.h == hands) ? hands : 0;
        }

        static List<LineRec> RowLines(string subjectId, string clientId, string styleId, string colorId, string longId) =>
            Store.S.Lines.FindAll(l => l.SubjectId == subjectId && l.ClientId == clientId && l.StyleId == styleId && l.ColorId == colorId && (l.LongId ?? "") == longId);

        static string BoxDetail(StyleRec s, BoxRec b) => string.Join(",", s.Sizes.Where(z => b.Sizes.ContainsKey(z.SizeId)).Select(z => z.SizeName + ":" + b.Sizes[z.SizeId]));

        static int BoxNum(List<LineRec> rowLines, string boxCode) => rowLines.Where(l => l.SizeBoxCode == boxCode).Select(l => l.BoxNum).DefaultIfEmpty(0).Max();

        // The colour x size grid of one style for the context's clients (GetPadStyleOrderDetail).
        public static StyleDetail Detail(QueryOrderEnt q, StyleRec s)
        {
            var d = new StyleDetail
            {
                StyleId = s.StyleId, LestNum = s.LestNum, MaxNum = s.MaxNum, BaseUomRate = "1", MustOrder = s.MustOrder, MainPush = s.MainPush,
                IsStyleLestNum = s.LestNum > 0, IsLongStyle = s.Longs.Any(l => l.LongId != ""), OrderModel = s.Boxes.Count > 0 ? 1 : 0,
                SpecRate = new Dictionary<int, decimal>(s.SpecRate)
            };
            foreach (string clientId in Ids(q.ClientId))
            {
                bool locked = Store.Bill(q.SubjectId, clientId).IsLock;
                foreach (var b in s.Boxes)
                    d.SizeBox.Add(new SizeBoxEnt { OrderModel = 1, ClientId = clientId, SizeBoxCode = b.SizeBoxCode, SizeBoxName = b.SizeBoxName, BaseUomRate = b.Sizes.Values.Sum(), BoxDetail = BoxDetail(s, b) });
                foreach (var c in s.Colors)
                    foreach (var lg in s.Longs)
                    {
                        var rowLines = RowLines(q.SubjectId, clientId, s.StyleId, c.ColorId, lg.LongId);
                        var sizes = s.Sizes.Select(z => new SizeEnt
                        {
                            SizeId = z.SizeId, SizeName = z.SizeName, ShowIndex = z.ShowIndex, ShouMaQty = z.ShouMaQty,
                            Quantity = rowLines.Where(l => l.SizeId == z.SizeId).Sum(l => l.OrderQty)
                        }).ToList();
                        d.ColorAndSize.Add(new ColorAndSizeEnt
                        {
                            LongShowName = s.LongShowName, ColorId = c.ColorId, ColorName = c.ColorName, LongId = lg.LongId, LongName = lg.LongName,
                            ImageName = c.ImageName, ClientId = clientId, ClientName = Name(clientId), ClientRate = 1, IsLock = locked,
                            Quantity = sizes.Sum(z => z.Quantity), MustOrder = s.MustOrder, LestNum = s.LestNum, MaxNum = s.MaxNum, StyleColorExt1 = "",
                            SizeList = sizes, WarningControl = s.WarningControl, WarningQty = s.WarningQty,
                            ShouShuQty = Hands(sizes.Select(z => z.Quantity), sizes.Select(z => z.ShouMaQty)), GoodsLevel = ""
                        });
                        foreach (var b in s.Boxes)
                        {
                            int boxNum = BoxNum(rowLines, b.SizeBoxCode);
                            d.ColorAndSizeBox.Add(new ColorAndSizeBoxEnt
                            {
                                ClientId = clientId, ColorId = c.ColorId, LongId = lg.LongId, BoxNum = boxNum, Quantity = boxNum * b.Sizes.Values.Sum(),
                                SizeBoxCode = b.SizeBoxCode, BoxDetail = BoxDetail(s, b), IsLock = locked,
                                SizeList = s.Sizes.Select(z => new SizeEnt
                                {
                                    SizeId = z.SizeId, SizeName = z.SizeName, ShowIndex = z.ShowIndex, ShouMaQty = z.ShouMaQty,
                                    SizeMultiple = b.Sizes.ContainsKey(z.SizeId) ? b.Sizes[z.SizeId] : 0,
                                    Quantity = boxNum * (b.Sizes.ContainsKey(z.SizeId) ? b.Sizes[z.SizeId] : 0)
                                }).ToList()
                            });
                        }
                    }
            }
            d.HeadWith = new Dictionary<string, int>
            {
                { "ColorName", 80 }, { "Long", d.IsLongStyle ? 60 : 0 }, { "StyleColorExt", 0 }, { "Client", 90 },
                { "ShouShu", 50 }, { "Size", 50 }, { "Sum", 60 }, { "SizeBox", 60 }
            };
            return d;
        }

        // Mix and combination items with a colour each (an item without one stands for every colour).
        public static List<Tuple<StyleRec, ColorRec>> Items(IEnumerable<ItemRec> items, Dictionary<string, StyleRec> styles)
        {
            var list = new List<Tuple<StyleRec, ColorRec>>();
            foreach (var item in items)
            {
                StyleRec s;
                if (!styles.TryGetValue(item.StyleId, out s)) continue;
                foreach (var c in s.Colors.Where(c => string.IsNullOrEmpty(item.ColorId) || c.ColorId == item.ColorId))
                    list.Add(Tuple.Create(s, c));
            }
            return list;
        }

        // Counts and totals of a group of style-colours for the context's clients; by colour counts
        // style-colours, otherwise styles.
        public static DapeiEnt Totals(QueryOrderEnt q, List<Tuple<StyleRec, ColorRec>> items, bool byColor, Dictionary<string, StyleRec> styles)
        {
            var keys = new HashSet<string>(items.Select(i => i.Item1.StyleId + "|" + i.Item2.ColorId));
            var sums = Sum(q.SubjectId, Lines(q.SubjectId, Ids(q.ClientId)).Where(l => keys.Contains(l.StyleId + "|" + l.ColorId)), styles);
            return new DapeiEnt
            {
                StyleNum = byColor ? keys.Count : items.Select(i => i.Item1.StyleId).Distinct().Count(),
                OrderStyleNum = byColor ? sums.StyleColors.Count : sums.Styles.Count,
                OrderQty = sums.Qty, OrderAmount = sums.OrderAmount, SellAmount = sums.SellAmount
            };
        }

        public static DapeiEnt MixEnt(QueryOrderEnt q, MixRec m, string kind, Dictionary<string, StyleRec> styles)
        {
            var ent = Totals(q, Items(m.Items, styles), m.DaPeiMode == "1", styles);
            var mark = Store.Mark(kind, q.SubjectId, m.MixId, q.UserCode, false);
            ent.MixId = m.MixId;
            ent.MixName = m.MixName;
            ent.MixType = m.MixType ?? "";
            ent.ImageName = m.ImageName ?? "";
            ent.DaPeiMode = m.DaPeiMode ?? "0";
            ent.Description = m.Description ?? "";
            ent.Score = mark?.Score ?? 0;
            ent.Tag = mark?.Tag ?? 0;
            ent.ShowIndex = m.ShowIndex;
            ent.MixExt1 = m.SeriesName ?? "";
            ent.MixExt2 = ent.MixExt3 = ent.MixExt4 = "";
            return ent;
        }

        // The style x colour x size grid of a mix or combination for the context's clients.
        public static DapeiOrderDetailEntMulti MixDetail(QueryOrderEnt q, MixRec m, Dictionary<string, StyleRec> styles)
        {
            var d = new DapeiOrderDetailEntMulti { HeaderHeight = 40, LongName = "长度" };
            var items = Items(m.Items, styles);
            var clients = Ids(q.ClientId);
            d.ClientCount = clients.Count;
            foreach (string clientId in clients)
            {
                bool locked = Store.Bill(q.SubjectId, clientId).IsLock;
                foreach (var item in items)
                {
                    var s = item.Item1;
                    foreach (var lg in s.Longs)
                    {
                        var rowLines = RowLines(q.SubjectId, clientId, s.StyleId, item.Item2.ColorId, lg.LongId);
                        var row = new DapeiOrderDetailEnt
                        {
                            ClientId = clientId, ClientName = Name(clientId), IsLock = locked, StyleId = s.StyleId, StyleName = s.StyleName,
                            ColorId = item.Item2.ColorId, ColorName = item.Item2.ColorName, ImageName = item.Item2.ImageName, LongId = lg.LongId, LongName = lg.LongName,
                            MustOrder = s.MustOrder, MainPush = s.MainPush, LestNum = s.LestNum, StockQty = "", MaxNum = s.MaxNum, BaseUomRate = 1,
                            OrderPrice = Price(s, q.SubjectId, clientId), SellPrice = s.SellPrice, LongShowName = s.LongShowName, BigClass = s.BigClass,
                            WarningControl = s.WarningControl, WarningQty = s.WarningQty
                        };
                        foreach (var z in s.Sizes)
                        {
                            row.StyleSizeList.Add(new StyleSizeEnt { StyleId = s.StyleId, SizeId = z.SizeId, SizeName = z.SizeName, ShowIndex = z.ShowIndex, ShouMaQty = z.ShouMaQty, Quantity = rowLines.Where(l => l.SizeId == z.SizeId).Sum(l => l.OrderQty) });
                            d.SizeHeadDictionary[z.ShowIndex] = Join(d.SizeHeadDictionary, z.ShowIndex, z.SizeName);
                        }
                        row.Quantity = row.StyleSizeList.Sum(z => z.Quantity);
                        for (int i = 0; i < s.Boxes.Count; i++)
                        {
                            var b = s.Boxes[i];
                            int boxNum = BoxNum(rowLines, b.SizeBoxCode);
                            row.StyleSizeBoxList.Add(new StyleSizeBoxEnt
                            {
                                StyleId = s.StyleId, BoxNum = boxNum, Quantity = boxNum * b.Sizes.Values.Sum(), SizeBoxCode = b.SizeBoxCode, SizeBoxName = b.SizeBoxName,
                                BaseUomRate = b.Sizes.Values.Sum(), BoxDetail = BoxDetail(s, b), ShowIndex = i + 1,
                                SizeList = s.Sizes.Select(z => new SizeEnt
                                {
                                    SizeId = z.SizeId, SizeName = z.SizeName, ShowIndex = z.ShowIndex,
                                    SizeMultiple = b.Sizes.ContainsKey(z.SizeId) ? b.Sizes[z.SizeId] : 0,
                                    Quantity = boxNum * (b.Sizes.ContainsKey(z.SizeId) ? b.Sizes[z.SizeId] : 0)
                                }).ToList()
                            });
                            d.SizeBoxHeadDictionary[i + 1] = Join(d.SizeBoxHeadDictionary, i + 1, b.SizeBoxName);
                        }
                        d.DetailList.Add(row);
                    }
                }
            }
            d.SizeHeadDictionary = d.SizeHeadDictionary.OrderBy(p => p.Key).ToDictionary(p => p.Key, p => p.Value);
            d.HeadWith = new Dictionary<string, int> { { "ImageName", 60 }, { "StyleId", 80 }, { "ColorName", 60 }, { "Client", 80 }, { "ShouShu", 40 }, { "SizeBox", 50 }, { "Size", 40 }, { "Sum", 50 } };
            if (items.Any(i => i.Item1.Longs.Any(l => l.LongId != ""))) d.HeadWith["Long"] = 50;
            return d;
        }

        static string Join(Dictionary<int, string> head, int key, string name)
        {
            string old;
            return !head.TryGetValue(key, out old) || old.Split(new[] { "\\n" }, StringSplitOptions.None).Contains(name) ? (old ?? name) : old + "\\n" + name;
        }

        // Replaces the kept lines of every client/style/colour/length row the payload carries.
        // Rows of a locked bill are refused.
        public static ResultMessageExt Save(QueryOrderEnt q, string detailJson)
        {
            var lines = JsonConvert.DeserializeObject<List<OrderStyleDetail>>(detailJson ?? "") ?? new List<OrderStyleDetail>();
            var styles = StyleMap(q.SubjectId);
            foreach (string clientId in lines.Select(l => l.ClientId).Distinct())
                if (Store.Bill(q.SubjectId, clientId).IsLock)
                    return new ResultMessageExt { ResultFlag = false, ResultString = Name(clientId) + "订单已锁定，不允许修改!" };
            var unknown = lines.Where(l => !styles.ContainsKey(l.StyleId ?? "")).Select(l => l.StyleId).Distinct().ToList();
            lines.RemoveAll(l => !styles.ContainsKey(l.StyleId ?? ""));
            var rows = lines.Select(l => new { l.ClientId, l.StyleId }).Distinct().ToList();
            var before = rows.ToDictionary(r => r.ClientId + "|" + r.StyleId, r => Price(styles[r.StyleId], q.SubjectId, r.ClientId));
            foreach (var row in lines.GroupBy(l => new { l.ClientId, l.StyleId, l.ColorId, LongId = l.LongId ?? "" }))
            {
                Store.S.Lines.RemoveAll(l => l.SubjectId == q.SubjectId && l.ClientId == row.Key.ClientId && l.StyleId == row.Key.StyleId && l.ColorId == row.Key.ColorId && (l.LongId ?? "") == row.Key.LongId);
                foreach (var l in row.Where(l => l.OrderQty > 0 || string.IsNullOrEmpty(l.SizeId) && l.BoxNum > 0))
                {
                    var kept = JsonConvert.DeserializeObject<LineRec>(JsonConvert.SerializeObject(l));
                    kept.SubjectId = q.SubjectId;
                    kept.BillNo = Store.Bill(q.SubjectId, l.ClientId).BillNo;
                    kept.LongId = l.LongId ?? "";
                    kept.SaveTime = Store.Now;
                    Store.S.Lines.Add(kept);
                }
            }
            var messages = new List<string>();
            foreach (var r in rows)
            {
                var s = styles[r.StyleId];
                decimal price = Price(s, q.SubjectId, r.ClientId);
                foreach (var l in Store.S.Lines.Where(l => l.SubjectId == q.SubjectId && l.ClientId == r.ClientId && l.StyleId == r.StyleId)) l.OrderPrice = price;
                if (price != before[r.ClientId + "|" + r.StyleId])
                    messages.Add(string.Format(price < s.OrderPrice ? "{0}{1}已应用价格策略：满{2}件按{3}折，订货价{4}" : "{0}{1}未满{2}件，已取消应用价格策略，订货价{4}",
                        Name(r.ClientId), s.OrderId, s.PricePolicy.MinQty, s.PricePolicy.Rate * 10, price));
            }
            if (unknown.Count > 0) messages.Add("款式不存在：" + string.Join(",", unknown));
            Store.Save();
            // RefreshMark: the grid should be reloaded (a size over its style's warning quantity,
            // or lines dropped).
            bool warned = lines.Any(l => styles[l.StyleId].WarningQty > 0 && !string.IsNullOrEmpty(l.SizeId) && l.OrderQty > styles[l.StyleId].WarningQty);
            return new ResultMessageExt { ResultFlag = true, ResultString = string.Join("\n", messages), RefreshMark = warned || unknown.Count > 0 };
        }

        // What keeps a bill from passing the audit: must-order styles it has not ordered (with
        // Check_MustOrder) and ordered colours under the style's minimum (with Check_LestNum).
        public static List<Dictionary<string, string>> Shortfalls(string subjectId, string clientId)
        {
            var param = Store.Params;
            var rows = new List<Dictionary<string, string>>();
            var lines = Lines(subjectId, new[] { clientId });
            foreach (var s in Store.Styles(subjectId))
            {
                int qty = lines.Where(l => l.StyleId == s.StyleId).Sum(l => l.OrderQty);
                if (qty <= 0 && s.MustOrder && Flag(param, "Check_MustOrder"))
                    rows.Add(Shortfall(clientId, s, "", 0, "必订款未订货"));
                if (qty > 0 && s.LestNum > 0 && Flag(param, "Check_LestNum"))
                    foreach (var c in s.Colors)
                    {
                        int colorQty = lines.Where(l => l.StyleId == s.StyleId && l.ColorId == c.ColorId).Sum(l => l.OrderQty);
                        if (colorQty > 0 && colorQty < s.LestNum) rows.Add(Shortfall(clientId, s, c.ColorName, colorQty, "未达起订量" + s.LestNum));
                    }
            }
            return rows;
        }

        static Dictionary<string, string> Shortfall(string clientId, StyleRec s, string color, int qty, string reason) => new Dictionary<string, string>
        {
            { "ClientName", Name(clientId) }, { "OrderId", s.OrderId }, { "StyleId", s.StyleId }, { "StyleName", s.StyleName },
            { "ColorName", color }, { "OrderQty", qty.ToString() }, { "LestNum", s.LestNum.ToString() }, { "Reason", reason }
        };

        public static bool Flag(Dictionary<string, string> param, string key)
        {
            string value;
            return param.TryGetValue(key, out value) && value == "true";
        }

        // Submits the bills of the context's clients: refused without order lines, held back
        // (AuditAfterContinue) on shortfalls unless forced, else locked and audited. Without
        // commit it only checks that there is something to submit.
        public static AuditResult Audit(QueryOrderEnt q, bool commit, bool force, string auditUser)
        {
            var clients = Ids(q.ClientId);
            var result = new AuditResult { ResultString = "" };
            result.HeaderName = new Dictionary<string, string> { { "ClientId", "门店" }, { "OrderQty", "订量" }, { "OrderAmount", "订货金额" }, { "MarginQty", "差额数量" } };
            if (clients.Count == 0)
            {
                result.ResultString = "没有需要提交的订单！";
                return result;
            }
            var styles = StyleMap(q.SubjectId);
            var shortfalls = new List<string>();
            foreach (string clientId in clients)
            {
                var lines = Lines(q.SubjectId, new[] { clientId });
                if (lines.Count == 0)
                {
                    result.ResultString = Name(clientId) + "没有订货数据，不能提交！";
                    return result;
                }
                var rows = Shortfalls(q.SubjectId, clientId);
                shortfalls.AddRange(rows.Select(r => r["OrderId"] + r["Reason"]));
                var sums = Sum(q.SubjectId, lines, styles);
                if (rows.Count > 0)
                    result.UnSubmit.Add(new SubmitEnt { ClientId = clientId, OrderQty = sums.Qty, OrderAmount = sums.OrderAmount, MarginQty = rows.Count });
            }
            if (shortfalls.Count > 0 && !force && commit)
            {
                result.AuditAfterContinue = true;
                result.ResultString = string.Format("订单有{0}项未达标（{1}），是否继续提交？", shortfalls.Count, string.Join("，", shortfalls));
                return result;
            }
            if (commit)
            {
                foreach (string clientId in clients)
                {
                    var bill = Store.Bill(q.SubjectId, clientId);
                    bill.IsLock = bill.IsAudit = true;
                    bill.IsAudit2 = force;
                    bill.State = force ? "已强制提交" : "已提交";
                    bill.AuditUser = auditUser;
                    bill.AuditTime = Store.Now;
                }
                Store.Save();
            }
            result.AuditSuccess = true;
            result.ResultString = commit ? "订单提交成功，已锁定！" : "验证通过！";
            return result;
        }
    }
}
