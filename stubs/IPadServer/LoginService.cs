// Stand-in for the order server's login service (IPadService.ILoginPad at /2016/IPadLogin.svc)
// and for the server lookup at /IPadLogin.svc (GetUrl, the contract of BusinessLayer.Login.ILoginPad,
// which is "ILoginPad" on the wire too). Operations the app never calls are not served.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using IPadService;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace IPadServer
{
    [ServiceContract(Name = "ILoginPad")]
    public interface ILookupPad
    {
        [OperationContract]
        string GetUrl(string tempPassWord, string keys);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    class LookupService : ILookupPad
    {
        // The customer whose service password was typed, with the address of its order server.
        public string GetUrl(string tempPassWord, string keys)
        {
            lock (Store.Lock)
            {
                var found = Store.Get<List<JObject>>("lookup", "Customers").Find(c => (string)c["Password"] == tempPassWord);
                if (found == null) return JsonConvert.SerializeObject(new { Msg = "服务密码错误！" });
                return JsonConvert.SerializeObject(new { CustomerId = (string)found["CustomerId"], CustomerName = (string)found["CustomerName"], ServerName = (string)found["ServerName"], ServerUrl = (string)found["ServerUrl"] });
            }
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    class LoginService : ILoginPad
    {
        internal static Exception Unserved() => new NotSupportedException("该功能在此服务器上不可用");

        public string GetDateTime() => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

        public string GetThemeList()
        {
            lock (Store.Lock) return JsonConvert.SerializeObject(Store.Subjects);
        }

        public string GetLoginUser(string userCode, string userPwd, string subjectid)
        {
            lock (Store.Lock)
            {
                var user = Store.User(userCode);
                var result = new UserLoginEnt { UserCode = userCode, LoginResultString = "" };
                if (user == null) result.LoginResultString = "用户不存在！";
                else if (user.UserPwd != userPwd) result.LoginResultString = "密码错误！";
                else if (user.Disabled) result.LoginResultString = "该用户已停用！";
                else if (!Store.Subjects.Any(s => s.SubjectId == subjectid)) result.LoginResultString = "订货会不存在！";
                else if (user.Subjects != null && !user.Subjects.Contains(subjectid)) result.LoginResultString = "该用户未参加此订货会！";
                else
                {
                    result.LoginSuccess = true;
                    result.LoginResultString = "登录成功！";
                    result.UserCode = user.UserCode;
                    result.UserName = user.UserName;
                    result.UserType = user.UserType;
                    result.UserStyleAttribute = result.UserStyleAttributeValue = "";
                }
                return JsonConvert.SerializeObject(result);
            }
        }

        // Answers from version.json: the app's version code against the lowest one allowed, and
        // whether a newer one exists. Remembers the user's device: a later login of the same user
        // on another device makes the message poll of this one ask for a new login.
        public string CheckVersion(string userCode, string deviceJson)
        {
            lock (Store.Lock)
            {
                var device = JsonConvert.DeserializeObject<DeviceEnt>(deviceJson ?? "") ?? new DeviceEnt();
                var version = Store.Get<JObject>("version", "Version");
                int code;
                int.TryParse(device.VersionCode, out code);
                var result = new VersionEnt
                {
                    VersionExplain = (string)version["VersionExplain"] ?? "",
                    FileName = (string)version["FileName"] ?? "",
                    DataUrl = (string)version["DataUrl"] ?? "",
                    MustUpdate = code < (int)version["LatestVersionCode"],
                    ResultString = ""
                };
                var locked = version["LockedDevices"]?.ToObject<List<string>>() ?? new List<string>();
                if (locked.Contains(device.DeviceId ?? "")) result.ResultString = "该设备已被锁定，不允许登录！";
                else if (code < (int)version["MinVersionCode"]) result.ResultString = "当前版本过低，请升级到" + version["LatestVersionName"] + "后再登录！";
                else
                {
                    result.IsLogin = true;
                    Store.S.Devices[userCode ?? ""] = device.DeviceId ?? "";
                    Store.Save();
                }
                return JsonConvert.SerializeObject(result);
            }
        }

        public string GetParamDataByUser(string usercode)
        {
            lock (Store.Lock)
            {
                var param = Store.Params;
                var user = Store.User(usercode);
                if (user?.Params != null)
                    foreach (var p in user.Params) param[p.Key] = p.Value;
                return JsonConvert.SerializeObject(param);
            }
        }

        public string GetFunctionList(string orderJson, string deviceType)
        {
            lock (Store.Lock)
            {
                var user = Store.User(Orders.Q(orderJson).UserCode);
                if (user == null) return "[]";
                var modules = Store.Get<List<JObject>>("modules", "Modules")
                    .Where(m => m["UserTypes"] == null || m["UserTypes"].ToObject<List<string>>().Contains(user.UserType))
                    .Select(m => m.ToObject<ModuleEnt>()).OrderBy(m => m.ShowIndex);
                return JsonConvert.SerializeObject(modules);
            }
        }

        // The user's client shops with their bill in the chosen subject and their targets.
        public string GetClientOrderList(string orderJson)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                var list = new List<LoginClientEnt>();
                foreach (var client in Store.ClientsOf(Store.User(q.UserCode)))
                {
                    var bill = Store.Bill(q.SubjectId, client.OrgId);
                    var parent = Store.Org(client.OrgParentId);
                    var chain = Store.Chain(client.OrgId);
                    list.Add(new LoginClientEnt
                    {
                        OrgId = parent?.OrgId ?? client.OrgId, OrgName = parent?.OrgName ?? client.OrgName, Area = Store.Org(chain.Last())?.OrgName ?? "",
                        ClientId = client.OrgId, ClientName = client.OrgName, BillNo = bill.BillNo,
                        IsLock = bill.IsLock, IsAudit = bill.IsAudit, IsAudit2 = bill.IsAudit2, IsAudit3 = bill.IsAudit3,
                        TaskAmount = client.Tasks.Sum(t => t.TaskAmount), TaskQty = client.Tasks.Sum(t => t.TaskQty),
                        ClientExt1 = client.OrgType ?? "", ClientExt2 = "", ClientExt3 = "", ClientExt4 = "", ClientExt5 = ""
                    });
                }
                Store.Save();
                return JsonConvert.SerializeObject(list);
            }
        }

        // The org tree the user may see: its client shops and their parents, by level.
        public string GetOrgTreeById(string orderJson)
        {
            lock (Store.Lock)
            {
                var q = Orders.Q(orderJson);
                var visible = new HashSet<string>(Store.ClientsOf(Store.User(q.UserCode)).SelectMany(c => Store.Chain(c.OrgId)));
                var orgs = Store.Orgs.FindAll(o => visible.Contains(o.OrgId));
                Func<int, List<OrgTreeLev>> level = n => orgs.Where(o => o.Level == n).Select(o => new OrgTreeLev
                {
                    OrgId = o.OrgId, OrgParentId = o.OrgParentId ?? "", OrgName = o.OrgName, OrgType = o.OrgType ?? "", Level = o.Level, ImgIndex = o.Level,
                    IsClientShop = o.IsClientShop, NextNode = orgs.Any(c => c.OrgParentId == o.OrgId)
                }).ToList();
                return JsonConvert.SerializeObject(new OrgTreeList { OrgLevel0 = level(0), OrgLevel1 = level(1), OrgLevel2 = level(2) });
            }
        }

        public void CloseConnection() { }
        public string GetModulesByUser(string userCode, string subjectId) { throw Unserved(); }
        public string SaveUserOrgList(string orderJson, string orgIds) { throw Unserved(); }
        public string JkDeleteUserOrg(string orderJson, string orgIds) { throw Unserved(); }
        public string JkGetBasePictureList(string orderJson) { throw Unserved(); }
        public string JkGetPricePolicyList(string orderJson, string clientId) { throw Unserved(); }
        public string JkSavePricePolicyItem(string orderJson, string orgIds, string priceId) { throw Unserved(); }
        public string GetClientAndBillNoByUserCode(string usercode, string subjectid) { throw Unserved(); }
        public string JkSaveScreenshot(string deviceJson, string orderJson, byte[] imageData) { throw Unserved(); }
    }
}
