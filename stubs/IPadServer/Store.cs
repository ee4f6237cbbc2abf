// Stand-in for the order server's database: the seed data (JSON files in the data folder, read
// again when a file changes) and what the server keeps (state.json in the data folder: bills,
// order lines, scores, tags, comments, live chat, logins; signatures/ for signature images).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using IPadService;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace IPadServer
{
    class UserRec
    {
        public string UserCode, UserPwd, UserName, UserType;
        public bool Disabled;
        public List<string> Orgs = new List<string>();
        public List<string> Subjects;
        public Dictionary<string, string> Params;
    }

    class OrgRec
    {
        public string OrgId, OrgParentId = "", OrgName, OrgType;
        public int Level;
        public bool IsClientShop;
        public List<TaskRec> Tasks = new List<TaskRec>();
    }

    class TaskRec
    {
        public string OrgTaskStyleA1, OrgTaskStyleA2;
        public int TaskStyleNum, TaskSkuNum, TaskQty;
        public decimal TaskAmount;
    }

    class SizeRec { public string SizeId, SizeName; public int ShowIndex, ShouMaQty; }
    class ColorRec { public string ColorId, ColorName, ImageName; }
    class LongRec { public string LongId, LongName; }
    class BoxRec { public string SizeBoxCode, SizeBoxName; public Dictionary<string, int> Sizes = new Dictionary<string, int>(); }
    class PolicyRec { public int MinQty; public decimal Rate; }

    class StyleRec
    {
        public string SubjectId, StyleId, OrderId, StyleName, BigClass, BarCode, ImageName, Video, SizeGroup, LongShowName = "";
        public decimal SellPrice, OrderPrice;
        public bool MustOrder, MainPush, IsGuanggao, IsChuxiao, IsInStock, TaskState;
        public string OrgTaskStyleA1, OrgTaskStyleA2;
        public int LestNum, MaxNum, WarningQty, WarningControl;
        public Dictionary<string, string> Attrs = new Dictionary<string, string>();
        public List<ColorRec> Colors = new List<ColorRec>();
        public List<LongRec> Longs = new List<LongRec>();
        public List<BoxRec> Boxes = new List<BoxRec>();
        public Dictionary<int, decimal> SpecRate = new Dictionary<int, decimal>();
        public List<string> Info = new List<string>();
        public Dictionary<string, Dictionary<string, int>> Stock;
        public PolicyRec PricePolicy;
        [JsonIgnore] public List<SizeRec> Sizes = new List<SizeRec>();

        // The value of a style attribute by the ids the app filters on.
        public string Attr(string id)
        {
            switch (id)
            {
                case "StyleId": return StyleId;
                case "OrderId": return OrderId;
                case "BigClass": return BigClass;
                case "OrgTaskStyleA1": return OrgTaskStyleA1;
                case "OrgTaskStyleA2": return OrgTaskStyleA2;
                case "MustOrder": return MustOrder ? "1" : "0";
                case "MainPush": return MainPush ? "1" : "0";
                case "IsGuanggao": return IsGuanggao ? "1" : "0";
                case "IsChuxiao": return IsChuxiao ? "1" : "0";
                case "IsInStock": return IsInStock ? "1" : "0";
            }
            string value;
            return Attrs.TryGetValue(id, out value) ? value : null;
        }
    }

    class ItemRec { public string StyleId, ColorId; }

    class MixRec
    {
        public string SubjectId, MixId, MixName, MixType, SeriesName, DaPeiMode = "0", Description = "", ImageName = "", Video;
        public int ShowIndex;
        public List<string> Pictures = new List<string>();
        public List<ItemRec> Items = new List<ItemRec>();
    }

    class DisplayRec
    {
        public string SubjectId, DisplayNo, DisplayName, Description = "", DisplayMode = "0", DisplayType = "", ImageName = "";
        public List<string> Pictures = new List<string>();
        public List<ItemRec> Items = new List<ItemRec>();
    }

    class LiveGoodsRec : LiveGoodsEnt { }
    class LiveRoomRec : LiveLicenceEnt { public string SubjectId; public List<LiveGoodsRec> Goods = new List<LiveGoodsRec>(); }
    class VideoRec : LiveVideoEnt { public string SubjectId; public List<LiveVideoGoodsEnt> Goods = new List<LiveVideoGoodsEnt>(); }

    class BillRec
    {
        public string SubjectId, ClientId, BillNo, State = "订货中", AuditUser, AuditTime, Signature;
        public bool IsLock, IsAudit, IsAudit2, IsAudit3;
    }

    class LineRec : OrderStyleDetail { public string SubjectId, BillNo, SaveTime; }

    class MarkRec { public string Kind, SubjectId, Id, UserCode, Evaluate, Time; public int Score, Tag; }

    class NewsRec : LiveNewsEnt { public string SubjectId, LiveName, UserCode; }

    class State
    {
        public Dictionary<string, BillRec> Bills = new Dictionary<string, BillRec>();
        public List<LineRec> Lines = new List<LineRec>();
        public List<MarkRec> Marks = new List<MarkRec>();
        public List<NewsRec> News = new List<NewsRec>();
        public Dictionary<string, string> Devices = new Dictionary<string, string>();
        public Dictionary<string, List<string>> Viewers = new Dictionary<string, List<string>>();
    }

    static class Store
    {
        public static string Dir, Host;
        public static readonly object Lock = new object();
        public static State S = new State();
        static readonly Dictionary<string, Tuple<string, JObject>> files = new Dictionary<string, Tuple<string, JObject>>();

        public static void Open(string dir, string host)
        {
            Dir = dir;
            Host = host;
            string state = Path.Combine(Dir, "state.json");
            if (File.Exists(state)) S = JsonConvert.DeserializeObject<State>(File.ReadAllText(state));
        }

        public static void Save()
        {
            string state = Path.Combine(Dir, "state.json");
            File.WriteAllText(state + ".tmp", JsonConvert.SerializeObject(S, Formatting.Indented));
            if (File.Exists(state)) File.Delete(state);
            File.Move(state + ".tmp", state);
        }

        // One seed file, parsed again when it changed on disk. "{host}" in it stands for this
        // server's own address.
        static JObject Seed(string name)
        {
            string path = Path.Combine(Dir, name + ".json");
            string stamp = File.GetLastWriteTimeUtc(path).Ticks + "/" + new FileInfo(path).Length;
            Tuple<string, JObject> cached;
            if (!files.TryGetValue(path, out cached) || cached.Item1 != stamp)
            {
                cached = Tuple.Create(stamp, JObject.Parse(File.ReadAllText(path).Replace("{host}", Host)));
                files[path] = cached;
            }
            return cached.Item2;
        }

        public static T Get<T>(string file, string key) where T : new()
        {
            JToken token = Seed(file)[key];
            return token == null || token.Type == JTokenType.Null ? new T() : token.ToObject<T>();
        }

        public static List<SubjectsEnt> Subjects => Get<List<SubjectsEnt>>("subjects", "Subjects");
        public static List<UserRec> Users => Get<List<UserRec>>("users", "Users");
        public static List<OrgRec> Orgs => Get<List<OrgRec>>("orgs", "Orgs");
        public static Dictionary<string, string> Params => Get<Dictionary<string, string>>("parameters", "Parameters");
        public static UserRec User(string code) => Users.Find(u => string.Equals(u.UserCode, code, StringComparison.OrdinalIgnoreCase));
        public static OrgRec Org(string id) => Orgs.Find(o => o.OrgId == id);

        public static List<StyleRec> Styles(string subjectId)
        {
            var groups = Get<Dictionary<string, List<SizeRec>>>("styles", "SizeGroups");
            var list = Get<List<StyleRec>>("styles", "Styles").FindAll(s => s.SubjectId == subjectId);
            foreach (var s in list)
            {
                List<SizeRec> sizes;
                s.Sizes = groups.TryGetValue(s.SizeGroup ?? "", out sizes) ? sizes.OrderBy(z => z.ShowIndex).ToList() : new List<SizeRec>();
                if (s.Longs.Count == 0) s.Longs.Add(new LongRec { LongId = "", LongName = "" });
            }
            return list;
        }

        public static List<MixRec> Mixes(string subjectId, string key) => Get<List<MixRec>>("mixes", key).FindAll(m => m.SubjectId == subjectId);

        // The ancestors-or-self chain of an org.
        public static List<string> Chain(string orgId)
        {
            var chain = new List<string>();
            var orgs = Orgs;
            for (var org = orgs.Find(o => o.OrgId == orgId); org != null && !chain.Contains(org.OrgId); org = orgs.Find(o => o.OrgId == org.OrgParentId))
                chain.Add(org.OrgId);
            return chain;
        }

        // Client shops at or under any of the given orgs.
        public static List<OrgRec> ClientsUnder(IEnumerable<string> orgIds)
        {
            var set = new HashSet<string>(orgIds);
            return Orgs.FindAll(o => o.IsClientShop && Chain(o.OrgId).Any(set.Contains));
        }

        public static List<OrgRec> ClientsOf(UserRec user) => user == null ? new List<OrgRec>() : ClientsUnder(user.Orgs);

        public static BillRec Bill(string subjectId, string clientId)
        {
            string billNo = subjectId + "-" + clientId;
            BillRec bill;
            if (!S.Bills.TryGetValue(billNo, out bill))
            {
                bill = new BillRec { SubjectId = subjectId, ClientId = clientId, BillNo = billNo };
                S.Bills[billNo] = bill;
            }
            return bill;
        }

        public static MarkRec Mark(string kind, string subjectId, string id, string userCode, bool create)
        {
            var mark = S.Marks.Find(m => m.Kind == kind && m.SubjectId == subjectId && m.Id == id && m.UserCode == userCode);
            if (mark == null && create)
            {
                mark = new MarkRec { Kind = kind, SubjectId = subjectId, Id = id, UserCode = userCode };
                S.Marks.Add(mark);
            }
            return mark;
        }

        public static string Now => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
    }
}
