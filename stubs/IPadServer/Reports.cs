// Stand-in for the order server's reports, all computed from the kept order lines: the tables of
// GetDynamicTableData (grid reports Report_{id} with drill-down, the order summary
// OrderStatisticComplexReport_..., the goods rank PhoneGoodsRank_...), target attainment
// (GetOrderBillDaBiao), the analysis by style attributes (GetOrderDimReport) and the web report
// page (/2016/spreports/CommReport.aspx).
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using IPadService;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace IPadServer
{
    static class Reports
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        static string Text(object value) => value is decimal ? ((decimal)value).ToString("0.00", Inv) : Convert.ToString(value, Inv);

        static Dictionary<string, string> Row(params object[] pairs)
        {
            var row = new Dictionary<string, string>();
            for (int i = 0; i + 1 < pairs.Length; i += 2) row[(string)pairs[i]] = Text(pairs[i + 1]);
            return row;
        }

        static string Percent(decimal part, decimal whole) => whole == 0 ? "100.0%" : (part * 100 / whole).ToString("0.0", Inv) + "%";

        // Columns are "Field:Caption[:DataType]" (0 text, 1 number, 2 amount, 3 picture); the
        // footer has the label under labelField and the sums of sumFields.
        public static DynamicTableModel Model(IEnumerable<string> columns, List<Dictionary<string, string>> rows, string labelField, IEnumerable<string> sumFields)
        {
            var model = new DynamicTableModel { TableData = rows };
            foreach (string column in columns)
            {
                var p = column.Split(':');
                int type = p.Length > 2 ? int.Parse(p[2]) : 0;
                model.TableHead.Add(new HeadModel
                {
                    DataField = p[0], Caption = p[1], DataType = type, Height = 32, Width = type == (int)DynamicDataType.Image ? 60 : p[0] == "StyleName" || p[0] == "Reason" ? 110 : 80,
                    Sortable = p[0] != "ReportQuery" && p[0] != "ReportStyle", CaculateTotalColumn = sumFields.Contains(p[0])
                });
            }
            if (labelField != null) model.TableFooter[labelField] = "合计";
            foreach (string field in sumFields)
            {
                decimal sum = rows.Sum(r => r.ContainsKey(field) && r[field] != "" ? decimal.Parse(r[field], Inv) : 0);
                model.TableFooter[field] = model.TableHead.Find(h => h.DataField == field)?.DataType == (int)DynamicDataType.Money ? Text(sum) : ((int)sum).ToString(Inv);
            }
            return model;
        }

        // The clients a report covers: the org ids sent (with everything under them), else all the
        // user's clients; never more than the user's.
        static List<string> Clients(QueryOrderEnt q)
        {
            var mine = Store.ClientsOf(Store.User(q.UserCode)).Select(c => c.OrgId).ToList();
            var ids = Orders.Ids(q.OrgIds);
            return ids.Count == 0 ? mine : Store.ClientsUnder(ids).Select(c => c.OrgId).Where(mine.Contains).ToList();
        }

        static string AttrName(string id) =>
            Store.Get<List<StyleAttributeEnt>>("styles", "ReportAttributes").Find(a => a.AttributeId == id)?.AttributeName ?? id;

        public static DynamicTableModel Table(QueryOrderEnt q, List<StyleAttributeEnt> filters, string businessType)
        {
            var styles = Orders.StyleMap(q.SubjectId);
            var shown = styles.Values.Where(s => Orders.Match(s, filters)).ToList();
            if (businessType.StartsWith(DynamicBusType.ReportGrid))
            {
                string id = businessType.Substring(DynamicBusType.ReportGrid.Length);
                var report = Store.Get<List<JObject>>("reports", "Reports").Find(r => (string)r["ReportId"] == id && (string)r["SubjectId"] == q.SubjectId);
                return report == null ? new DynamicTableModel() : Grid(q, report, filters, shown, styles);
            }
            if (businessType.StartsWith(DynamicBusType.OrderStatisticComplexReport))
                return Complex(q, businessType.Split(new[] { "||" }, StringSplitOptions.None), shown, styles);
            if (businessType.StartsWith(DynamicBusType.PhoneGoodsRank))
                return Rank(q, businessType.Split('_'), shown, styles);
            return new DynamicTableModel();
        }

        // Level n of a grid report groups the goods by its n-th GroupBy attribute; a row opens the
        // next level (ReportQuery) or, after the last, its goods (ReportStyle). Both carry the
        // filter with the row's value and the level ("ReportLevel").
        static DynamicTableModel Grid(QueryOrderEnt q, JObject report, List<StyleAttributeEnt> filters, List<StyleRec> shown, Dictionary<string, StyleRec> styles)
        {
            var groupBy = report["GroupBy"]?.ToObject<List<string>>() ?? new List<string>();
            var levelFilter = filters.Find(f => f.AttributeId == "ReportLevel");
            int level = levelFilter != null && levelFilter.AttributeValues.Count > 0 ? int.Parse(levelFilter.AttributeValues[0]) : 0;
            var lines = Orders.Lines(q.SubjectId, Clients(q));
            var rows = new List<Dictionary<string, string>>();
            if (level >= groupBy.Count)
            {
                foreach (var s in shown.OrderBy(s => s.OrderId))
                {
                    var sums = Orders.Sum(q.SubjectId, lines.Where(l => l.StyleId == s.StyleId), styles);
                    rows.Add(Row("ImageName", "download/image/" + s.ImageName, "OrderId", s.OrderId, "StyleId", s.StyleId, "StyleName", s.StyleName,
                        "OrderQty", sums.Qty, "OrderAmount", sums.OrderAmount, "SellAmount", sums.SellAmount, "ClientNum", sums.Clients.Count));
                }
                return Model(new[] { "ImageName:图片:3", "OrderId:款号", "StyleId:款式", "StyleName:名称", "OrderQty:订量:1", "OrderAmount:订货金额:2", "SellAmount:吊牌金额:2", "ClientNum:下单门店:1" },
                    rows, "OrderId", new[] { "OrderQty", "OrderAmount", "SellAmount" });
            }
            string attr = groupBy[level], next = level + 1 < groupBy.Count ? "ReportQuery" : "ReportStyle";
            foreach (var group in shown.GroupBy(s => s.Attr(attr) ?? "").OrderBy(g => g.Key))
            {
                var ids = new HashSet<string>(group.Select(s => s.StyleId));
                var sums = Orders.Sum(q.SubjectId, lines.Where(l => ids.Contains(l.StyleId)), styles);
                var query = filters.Where(f => f.AttributeId != "ReportLevel" && f.AttributeId != attr).ToList();
                query.Add(new StyleAttributeEnt { AttributeId = attr, AttributeName = AttrName(attr), AttributeValues = new List<string> { group.Key } });
                query.Add(new StyleAttributeEnt { AttributeId = "ReportLevel", AttributeName = "ReportLevel", AttributeValues = new List<string> { (level + 1).ToString() } });
                rows.Add(Row("GroupName", group.Key, "StyleNum", ids.Count, "OrderStyleNum", sums.Styles.Count, "OrderQty", sums.Qty,
                    "OrderAmount", sums.OrderAmount, "SellAmount", sums.SellAmount, next, JsonConvert.SerializeObject(query)));
            }
            return Model(new[] { "GroupName:" + AttrName(attr), "StyleNum:款数:1", "OrderStyleNum:已订款数:1", "OrderQty:订量:1", "OrderAmount:订货金额:2", "SellAmount:吊牌金额:2", next + ":" + next },
                rows, "GroupName", new[] { "StyleNum", "OrderStyleNum", "OrderQty", "OrderAmount", "SellAmount" });
        }

        // parts: key, colour 0/1, size 0/1, goods 0 all/1 unordered/2 ordered, outlets the same,
        // grouping 1 channel (region)/2 agent/3 store.
        static DynamicTableModel Complex(QueryOrderEnt q, string[] parts, List<StyleRec> shown, Dictionary<string, StyleRec> styles)
        {
            Func<int, string> part = i => parts.Length > i ? parts[i] : "";
            bool byColor = part(1) == "1", bySize = part(2) == "1";
            string goods = part(3), outlets = part(4);
            int level = part(5) == "1" ? 0 : part(5) == "2" ? 1 : 2;
            var clients = Clients(q).Where(c =>
            {
                bool ordered = Orders.Lines(q.SubjectId, new[] { c }).Count > 0;
                return outlets == "1" ? !ordered : outlets == "2" ? ordered : true;
            }).ToList();
            var groups = clients.GroupBy(c => Store.Chain(c).Select(Store.Org).FirstOrDefault(o => o.Level == level)?.OrgName ?? c);
            var sizeNames = shown.SelectMany(s => s.Sizes).OrderBy(z => z.ShowIndex).Select(z => z.SizeName).Distinct().ToList();
            var rows = new List<Dictionary<string, string>>();
            foreach (var group in groups.OrderBy(g => g.Key))
            {
                var lines = Orders.Lines(q.SubjectId, group.ToList());
                foreach (var s in shown.OrderBy(s => s.OrderId))
                {
                    var styleLines = lines.Where(l => l.StyleId == s.StyleId).ToList();
                    bool ordered = styleLines.Count > 0;
                    if (goods == "1" && ordered || goods == "2" && !ordered) continue;
                    foreach (var c in byColor && ordered ? s.Colors : new List<ColorRec> { null })
                    {
                        var rowLines = styleLines.Where(l => c == null || l.ColorId == c.ColorId).ToList();
                        if (byColor && ordered && rowLines.Count == 0) continue;
                        var sums = Orders.Sum(q.SubjectId, rowLines, styles);
                        var row = Row("GroupName", group.Key, "OrderId", s.OrderId, "StyleId", s.StyleId, "StyleName", s.StyleName, "ColorName", c?.ColorName ?? "",
                            "OrderQty", sums.Qty, "OrderAmount", sums.OrderAmount, "SellAmount", sums.SellAmount);
                        foreach (string size in sizeNames)
                            row["Size_" + size] = s.Sizes.Any(z => z.SizeName == size) ? rowLines.Where(l => s.Sizes.Any(z => z.SizeName == size && z.SizeId == l.SizeId)).Sum(l => l.OrderQty).ToString(Inv) : "";
                        rows.Add(row);
                    }
                }
            }
            var columns = new List<string> { "GroupName:" + (level == 0 ? "渠道" : level == 1 ? "代理商" : "门店"), "OrderId:款号", "StyleId:款式", "StyleName:名称" };
            if (byColor) columns.Add("ColorName:颜色");
            if (bySize) columns.AddRange(sizeNames.Select(z => "Size_" + z + ":" + z + ":1"));
            columns.AddRange(new[] { "OrderQty:订量:1", "OrderAmount:订货金额:2", "SellAmount:吊牌金额:2" });
            var sumFields = new List<string> { "OrderQty", "OrderAmount", "SellAmount" };
            if (bySize) sumFields.AddRange(sizeNames.Select(z => "Size_" + z));
            return Model(columns, rows, "GroupName", sumFields);
        }

        // parts: key, style label ("色" ranks style-colours), type label ("金额" ranks by amount),
        // org label: 全国 every client of the fair, 区域 / 总代 the clients in the same region /
        // under the same agent as the report's clients, 门店 the report's clients.
        static DynamicTableModel Rank(QueryOrderEnt q, string[] parts, List<StyleRec> shown, Dictionary<string, StyleRec> styles)
        {
            Func<int, string> part = i => parts.Length > i ? parts[i] : "";
            bool byColor = part(1).Contains("色"), byAmount = part(2).Contains("金额");
            string org = part(3);
            var mine = Clients(q);
            int level = org.Contains("区域") ? 0 : org.Contains("总代") ? 1 : -1;
            List<string> clients;
            if (org.Contains("门店")) clients = mine;
            else if (level < 0) clients = Store.Orgs.Where(o => o.IsClientShop).Select(o => o.OrgId).ToList();
            else
            {
                var parents = new HashSet<string>(mine.Select(c => Store.Chain(c).Select(Store.Org).FirstOrDefault(o => o.Level == level)?.OrgId).Where(o => o != null));
                clients = Store.ClientsUnder(parents).Select(c => c.OrgId).ToList();
            }
            var lines = Orders.Lines(q.SubjectId, clients);
            var ranked = new List<Tuple<StyleRec, ColorRec, Sums>>();
            foreach (var s in shown)
                foreach (var c in byColor ? s.Colors : new List<ColorRec> { null })
                {
                    var sums = Orders.Sum(q.SubjectId, lines.Where(l => l.StyleId == s.StyleId && (c == null || l.ColorId == c.ColorId)), styles);
                    if (sums.Qty > 0) ranked.Add(Tuple.Create(s, c, sums));
                }
            var rows = ranked.OrderByDescending(r => byAmount ? r.Item3.OrderAmount : r.Item3.Qty).ThenBy(r => r.Item1.OrderId)
                .Select((r, i) => Row("RankId", i + 1, "ImageName", "download/image/" + (r.Item2?.ImageName ?? r.Item1.ImageName), "OrderId", r.Item1.OrderId, "StyleId", r.Item1.StyleId,
                    "StyleName", r.Item1.StyleName, "ColorName", r.Item2?.ColorName ?? "", "OrderQty", r.Item3.Qty, "OrderAmount", r.Item3.OrderAmount, "ClientNum", r.Item3.Clients.Count)).ToList();
            var columns = new List<string> { "RankId:名次:1", "ImageName:图片:3", "OrderId:款号", "StyleId:款式", "StyleName:名称" };
            if (byColor) columns.Add("ColorName:颜色");
            columns.AddRange(new[] { "OrderQty:订量:1", "OrderAmount:订货金额:2", "ClientNum:下单门店:1" });
            return Model(columns, rows, "RankId", new[] { "OrderQty", "OrderAmount" });
        }

        // Attainment of the context's clients by task attributes A1/A2: what they ordered against
        // their targets; task figures count the styles whose TaskState is off.
        public static List<DabiaoEnt> Dabiao(QueryOrderEnt q)
        {
            var clients = Orders.Ids(q.ClientId);
            var styles = Orders.StyleMap(q.SubjectId);
            var tasks = clients.Select(Store.Org).Where(o => o != null).SelectMany(o => o.Tasks).ToList();
            var lines = Orders.Lines(q.SubjectId, clients).Where(l => styles.ContainsKey(l.StyleId)).ToList();
            var keys = tasks.Select(t => t.OrgTaskStyleA1 + "|" + t.OrgTaskStyleA2)
                .Concat(lines.Select(l => styles[l.StyleId].OrgTaskStyleA1 + "|" + styles[l.StyleId].OrgTaskStyleA2)).Distinct().OrderBy(k => k);
            var list = new List<DabiaoEnt>();
            foreach (string key in keys)
            {
                var a = key.Split('|');
                var own = lines.Where(l => styles[l.StyleId].OrgTaskStyleA1 == a[0] && styles[l.StyleId].OrgTaskStyleA2 == a[1]).ToList();
                var all = Orders.Sum(q.SubjectId, own, styles);
                var task = Orders.Sum(q.SubjectId, own.Where(l => !styles[l.StyleId].TaskState), styles);
                var t = tasks.Where(x => x.OrgTaskStyleA1 == a[0] && x.OrgTaskStyleA2 == a[1]).ToList();
                var d = new DabiaoEnt
                {
                    OrgTaskStyleA1 = a[0], OrgTaskStyleA2 = a[1], OrderStyleNum = all.Styles.Count, OrderSkuNum = all.StyleColors.Count, OrderQty = all.Qty,
                    OrderAmount = all.OrderAmount, SellAmount = all.SellAmount, TaskOrderQty = task.Qty, TaskOrderAmount = task.OrderAmount,
                    TaskStyleNum = t.Sum(x => x.TaskStyleNum), TaskSkuNum = t.Sum(x => x.TaskSkuNum), TaskQty = t.Sum(x => x.TaskQty), TaskAmount = t.Sum(x => x.TaskAmount)
                };
                d.QtyPercent = Percent(d.TaskOrderQty, d.TaskQty);
                d.AmountPercent = Percent(d.TaskOrderAmount, d.TaskAmount);
                d.StyleNumPercent = Percent(d.OrderStyleNum, d.TaskStyleNum);
                d.SkuNumPercent = Percent(d.OrderSkuNum, d.TaskSkuNum);
                list.Add(d);
            }
            return list;
        }

        // Groups the goods by up to three attributes ("ALL" leaves a place empty): developed and
        // ordered styles and style-colours, quantities and amounts, each with its share of the
        // total, and a subtotal row (IsSumRow 1) per first value when grouping by more than one.
        public static List<OrderQueryEnt> Dim(QueryOrderEnt q, List<StyleAttributeEnt> filters, List<string> attributeIds)
        {
            while (attributeIds.Count < 3) attributeIds.Add("ALL");
            var styles = Orders.StyleMap(q.SubjectId);
            var shown = styles.Values.Where(s => Orders.Match(s, filters)).ToList();
            var lines = Orders.Lines(q.SubjectId, Clients(q));
            Func<StyleRec, int, string> value = (s, i) => attributeIds[i] == "ALL" ? "" : s.Attr(attributeIds[i]) ?? "";
            var total = Orders.Sum(q.SubjectId, lines.Where(l => shown.Any(s => s.StyleId == l.StyleId)), styles);
            int totalStd = shown.Count, totalStdColor = shown.Sum(s => s.Colors.Count);
            Func<IEnumerable<StyleRec>, OrderQueryEnt> make = group =>
            {
                var ids = new HashSet<string>(group.Select(s => s.StyleId));
                var sums = Orders.Sum(q.SubjectId, lines.Where(l => ids.Contains(l.StyleId)), styles);
                int std = ids.Count, stdColor = group.Sum(s => s.Colors.Count);
                return new OrderQueryEnt
                {
                    QueryA1Name = attributeIds[0] == "ALL" ? "" : AttrName(attributeIds[0]), QueryA2Name = attributeIds[1] == "ALL" ? "" : AttrName(attributeIds[1]),
                    QueryA3Name = attributeIds[2] == "ALL" ? "" : AttrName(attributeIds[2]),
                    StdStyleNum = std, StdStyleNumRate = Percent(std, totalStd), StyleNum = sums.Styles.Count, StyleNumRate = Percent(sums.Styles.Count, total.Styles.Count),
                    StyleNumPercent = Percent(sums.Styles.Count, std), OrderQty = sums.Qty, OrderAmount = sums.OrderAmount, SellAmount = sums.SellAmount,
                    QtyPercent = Percent(sums.Qty, total.Qty), AmountPercent = Percent(sums.OrderAmount, total.OrderAmount),
                    StdStyleColorNum = stdColor, StdStyleColorNumRate = Percent(stdColor, totalStdColor), StyleColorNum = sums.StyleColors.Count,
                    StyleColorNumRate = Percent(sums.StyleColors.Count, total.StyleColors.Count), StyleColorNumPercent = Percent(sums.StyleColors.Count, stdColor)
                };
            };
            int active = attributeIds.Count(a => a != "ALL");
            var list = new List<OrderQueryEnt>();
            foreach (var first in shown.GroupBy(s => value(s, 0)).OrderBy(g => g.Key))
            {
                foreach (var group in first.GroupBy(s => value(s, 1) + "|" + value(s, 2)).OrderBy(g => g.Key))
                {
                    var row = make(group);
                    row.QueryA1 = first.Key;
                    row.QueryA2 = value(group.First(), 1);
                    row.QueryA3 = value(group.First(), 2);
                    list.Add(row);
                }
                if (active > 1 && attributeIds[0] != "ALL")
                {
                    var sum = make(first);
                    sum.QueryA1 = first.Key;
                    sum.QueryA2 = "小计";
                    sum.QueryA3 = "";
                    sum.IsSumRow = 1;
                    list.Add(sum);
                }
            }
            return list;
        }
        // The web report page: the order lines of the clients in qj (of user ud, subject sj) by
        // store, style and colour, filtered by sf ("attribute=value,value;..." by attribute name).
        public static string WebPage(NameValueCollection query)
        {
            var q = new QueryOrderEnt { UserCode = query["ud"], SubjectId = query["sj"], OrgIds = query["qj"] };
            var ids = Store.Get<List<StyleAttributeEnt>>("styles", "ReportAttributes").ToDictionary(a => a.AttributeName, a => a.AttributeId);
            var filters = (query["sf"] ?? "").Split(';').Select(f => f.Split('=')).Where(f => f.Length == 2)
                .Select(f => new StyleAttributeEnt { AttributeId = ids.ContainsKey(f[0]) ? ids[f[0]] : f[0], AttributeValues = f[1].Split(',').ToList() }).ToList();
            var styles = Orders.StyleMap(q.SubjectId ?? "");
            var report = Store.Get<List<JObject>>("reports", "Reports").Find(r => (string)r["ReportId"] == query["powerid"]);
            var rows = Orders.Lines(q.SubjectId ?? "", Clients(q)).Where(l => styles.ContainsKey(l.StyleId) && Orders.Match(styles[l.StyleId], filters))
                .GroupBy(l => new { l.ClientId, l.StyleId, l.ColorId }).OrderBy(g => g.Key.ClientId).ThenBy(g => styles[g.Key.StyleId].OrderId).ToList();
            var html = new System.Text.StringBuilder("<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>");
            html.Append(System.Security.SecurityElement.Escape((string)report?["ReportName"] ?? "报表")).Append("</title></head><body><h3>")
                .Append(System.Security.SecurityElement.Escape(((string)report?["ReportName"] ?? "报表") + " " + (query["sn"] ?? ""))).Append("</h3><table border=\"1\">")
                .Append("<tr><th>门店</th><th>款号</th><th>名称</th><th>颜色</th><th>订量</th><th>订货金额</th></tr>");
            var all = new Sums();
            foreach (var g in rows)
            {
                var s = styles[g.Key.StyleId];
                var sums = Orders.Sum(q.SubjectId, g, styles);
                all.Qty += sums.Qty;
                all.OrderAmount += sums.OrderAmount;
                html.Append("<tr>").Append(string.Concat(new[] { Orders.Name(g.Key.ClientId), s.OrderId, s.StyleName, s.Colors.Find(c => c.ColorId == g.Key.ColorId)?.ColorName ?? g.Key.ColorId, sums.Qty.ToString(Inv), Text(sums.OrderAmount) }
                    .Select(v => "<td>" + System.Security.SecurityElement.Escape(v) + "</td>"))).Append("</tr>");
            }
            return html.Append("<tr><td>合计</td><td></td><td></td><td></td><td>").Append(all.Qty.ToString(Inv)).Append("</td><td>").Append(Text(all.OrderAmount)).Append("</td></tr></table></body></html>").ToString();
        }
    }
}
