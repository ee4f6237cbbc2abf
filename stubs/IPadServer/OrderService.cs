// Stand-in for the order server's order service (IPadService.IOrderPad at /2016/IPadOrder.svc):
// goods lists and filters, a style's entry grid and information, saving order lines, scores, tags,
// comments and the report tables (GetDynamicTableData). Operations the app never calls are not
// served.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.ServiceModel;
using System.Text;
using IPadService;
using Newtonsoft.Json;

namespace IPadServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    class OrderService : IOrderPad
    {
        static string Json(object value) => JsonConvert.SerializeObject(value);

        // The compressed reply the client unpacks: {"solviraOrderCompress": base64 of gzip(UTF-8 JSON)}.
        public static string Zip(object value)
        {
            var buffer = new MemoryStream();
            using (var gzip = new GZipStream(buffer, CompressionMode.Compress))
            {
                byte[] json = Encoding.UTF8.GetBytes(Json(value));
                gzip.Write(json, 0, json.Length);
            }
            return Json(new Dictionary<string, byte[]> { { "solviraOrderCompress", buffer.ToArray() } });
        }

        public string GetStyleFilterById2(string orderJson)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                var filter = Store.Get<StyleFilterEnt>("styles", "Filters");
                var styles = Store.Styles(q.SubjectId);
                filter.BigClassName = "大类";
                filter.BigClass = styles.Select(s => s.BigClass).Distinct().ToList();
                for (int n = 1; n <= 9; n++)
                    typeof(StyleFilterEnt).GetProperty("AndroidFilterA" + n + "Values").SetValue(filter,
                        styles.Select(s => s.Attr("AndroidFilterA" + n)).Where(v => !string.IsNullOrEmpty(v)).Distinct().ToList());
                return Json(filter);
            }
        }

        public string GetStyleListByFilterC(string orderJson, string styleJson)
        {
            lock (Store.Lock)
                return Zip(Orders.StyleList(Orders.Q(orderJson), string.IsNullOrWhiteSpace(styleJson) ? null : Orders.Condition(styleJson)));
        }

        public string GetStyleOrderData(string orderJson, string styleId)
        {
            lock (Store.Lock) return Json(Orders.StyleOrderData(Orders.Q(orderJson), styleId ?? ""));
        }

        public string GetPadStyleOrderDetail(string orderJson, string styleId)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                StyleRec style;
                return Orders.StyleMap(q.SubjectId).TryGetValue(styleId ?? "", out style) ? Json(Orders.Detail(q, style)) : Json(new StyleDetail());
            }
        }

        // The first argument carries the subject id (the client sends it in the place named orgId).
        // The stock table line ("库存量|colour!size:n,...") is the stock less what every bill ordered.
        public string GetStyleInfoByStyleId(string orgId, string clientid, string styleid)
        {
            lock (Store.Lock)
            {
                StyleRec s;
                var info = new StyleInfoEnt();
                if (!Orders.StyleMap(orgId).TryGetValue(styleid ?? "", out s)) return Json(info);
                info.StyleInfo.Add(string.Format("款号：{0}  {1}", s.OrderId, s.StyleName));
                info.StyleInfo.Add(string.Format("吊牌价：{0}  订货价：{1}", s.SellPrice, s.OrderPrice));
                var filter = Store.Get<StyleFilterEnt>("styles", "Filters");
                for (int n = 1; n <= 9; n++)
                {
                    string name = (string)typeof(StyleFilterEnt).GetProperty("AndroidFilterA" + n + "Name").GetValue(filter);
                    if (!string.IsNullOrEmpty(name) && !string.IsNullOrEmpty(s.Attr("AndroidFilterA" + n))) info.StyleInfo.Add(name + "：" + s.Attr("AndroidFilterA" + n));
                }
                foreach (string line in s.Info) info.StyleInfo.Add(line);
                if (s.Stock != null)
                {
                    var ordered = Store.S.Lines.Where(l => l.SubjectId == orgId && l.StyleId == s.StyleId && !string.IsNullOrEmpty(l.SizeId)).ToList();
                    Func<ColorRec, SizeRec, int> left = (c, z) => (s.Stock[c.ColorId].ContainsKey(z.SizeId) ? s.Stock[c.ColorId][z.SizeId] : 0)
                        - ordered.Where(l => l.ColorId == c.ColorId && l.SizeId == z.SizeId).Sum(l => l.OrderQty);
                    info.StyleInfo.Add("库存量|" + string.Join("|", s.Colors.Where(c => s.Stock.ContainsKey(c.ColorId))
                        .Select(c => c.ColorName + "!" + string.Join(",", s.Sizes.Select(z => z.SizeName + ":" + left(c, z))))));
                }
                info.StyleKeyInfo.Add(s.OrderId);
                info.StyleKeyInfo.Add(s.StyleName);
                return Json(info);
            }
        }

        // The style's colour pictures; asked with UserPwd "video", a style with a short video gets
        // it first (ImageType "video", ImageName its path under the server host).
        public string GetStyleColorByClientAndStyleId(string orderJson, string styleId)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                StyleRec s;
                var list = new List<StyleColorEnt>();
                if (!Orders.StyleMap(q.SubjectId).TryGetValue(styleId ?? "", out s)) return Json(list);
                if (q.UserPwd == "video" && !string.IsNullOrEmpty(s.Video))
                    list.Add(new StyleColorEnt { ColorId = "", ColorName = "视频", ImageName = s.Video, ImageType = "video" });
                foreach (var c in s.Colors)
                    list.Add(new StyleColorEnt { ColorId = c.ColorId, ColorName = c.ColorName, ImageName = c.ImageName, ImageType = "image" });
                return Json(list);
            }
        }

        public string SaveStyleScore(string styleid, string usercode, int score, string subjectId)
        {
            lock (Store.Lock)
            {
                Store.Mark("style", subjectId, styleid, usercode, true).Score = score;
                Store.Save();
                return Json(new ResultMessage { ResultFlag = true, ResultString = "" });
            }
        }

        public string SaveStyleTag(string styleId, string usercode, int tag, string subjectId)
        {
            lock (Store.Lock)
            {
                Store.Mark("style", subjectId, styleId, usercode, true).Tag = tag;
                Store.Save();
                return Json(new ResultMessage { ResultFlag = true, ResultString = "" });
            }
        }

        // The comments on a style, the caller's own first.
        public string GetStyleEvaluate(string orderJson, string styleId)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                var list = Store.S.Marks.Where(m => m.Kind == "style" && m.SubjectId == q.SubjectId && m.Id == styleId && m.Evaluate != null)
                    .OrderBy(m => m.UserCode == q.UserCode ? 0 : 1)
                    .Select(m => new StyleEvaluateEnt
                    {
                        UserCode = m.UserCode, UserName = Store.User(m.UserCode)?.UserName ?? m.UserCode, Score = m.Score.ToString(), Tag = m.Tag.ToString(),
                        Evaluate = m.Evaluate, CreateTime = m.Time, IsClientShop = Store.User(m.UserCode)?.UserType == UserType.MenDian
                    });
                return Json(list);
            }
        }

        public string AddStyleEvaluate(string orderJson, string styleId, string evaluate)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                var mark = Store.Mark("style", q.SubjectId, styleId, q.UserCode, true);
                mark.Evaluate = evaluate ?? "";
                mark.Time = Store.Now;
                Store.Save();
                return Json(new ResultMessage { ResultFlag = true, ResultString = "" });
            }
        }

        public string SaveStyleOrderDetailMutil(string orderJson, string orderdetailJson)
        {
            lock (Store.Lock)
            {
                var result = Orders.Save(Orders.Q(orderJson), orderdetailJson);
                return Json(new ResultMessage { ResultFlag = result.ResultFlag, ResultString = result.ResultString });
            }
        }

        public string GetDynamicTableData(string orderJson, string styleJson, string businessType)
        {
            lock (Store.Lock) return Zip(Reports.Table(Orders.Q(orderJson), Orders.Filters(styleJson), businessType ?? ""));
        }

        public void CloseConnection() { }
        public string GetDateTime() { throw LoginService.Unserved(); }
        public string CreateBillNoByClientId(string clientid, string usercode, string subjectId) { throw LoginService.Unserved(); }
        public string GetBillState(string billNo) { throw LoginService.Unserved(); }
        public string GetOrderTotalByClass(string orderJson, string classA1) { throw LoginService.Unserved(); }
        public string JkUpdateClientInfo(string orderJson, string clientJson) { throw LoginService.Unserved(); }
        public string GetStyleEvaluateByUserCode(string styleid, string usercode, string subjectId) { throw LoginService.Unserved(); }
        public string SaveStyleEvaluate(string styleid, string usercode, string evaluate, string subjectId) { throw LoginService.Unserved(); }
        public string JkSaveStyleBuyout(string orderJson, string styleId, int tag) { throw LoginService.Unserved(); }
        public string JkGetStyleBuyout(string orderJson, string tempType, string tempId) { throw LoginService.Unserved(); }
        public string JkSaveStyleVote(string orderJson, string styleId, int tag) { throw LoginService.Unserved(); }
        public string JkGetStyleVote(string orderJson, string styleId) { throw LoginService.Unserved(); }
        public string GetZhutiClass(string orderJson) { throw LoginService.Unserved(); }
        public string GetSelectStyleListC(string orderJson) { throw LoginService.Unserved(); }
        public string GetSelectStyleColorByStyleId(string orderJson, string styleid) { throw LoginService.Unserved(); }
        public string SaveSelectStyle(string orderJson, string selectStyleJson) { throw LoginService.Unserved(); }
        public string JkGoodsEnableGetList(string orderJson) { throw LoginService.Unserved(); }
        public string JkGoodsEnableGetItem(string orderJson, string styleId) { throw LoginService.Unserved(); }
        public string JkGoodsEnableSaveItem(string orderJson, string styleJson) { throw LoginService.Unserved(); }
        public string RequestPrintOrder(string orderJson) { throw LoginService.Unserved(); }
        public string GetImageListByFilterC(string orderJson, string styleJson) { throw LoginService.Unserved(); }
        public string SaveStyleImage(string orderJson, string imageJson) { throw LoginService.Unserved(); }
        public string JkGetStyleImageList(string orderJson, string styleId) { throw LoginService.Unserved(); }
        public string GetStyleSalesProductInfo(string orderJson, string styleId) { throw LoginService.Unserved(); }
        public string SaveStyleSalesProductInfo(string orderJson, string styleId, string salesCycle, string productLevel) { throw LoginService.Unserved(); }
        public string JkStopGoodsGetList(string orderJson) { throw LoginService.Unserved(); }
        public string JkStopGoodsSaveData(string orderJson, string stopJson) { throw LoginService.Unserved(); }
    }
}
