/*
 * Wraps the login-time calls on ServerFactory.LoginClient: server time, subject list, version
 * check, function list, user login, per-user parameters, the client order list and the
 * organisation tree. Most calls send JSON (often the simple order entity from
 * CommonBll.GetOrderEntSimple) and parse the JSON reply with Json.NET. GetFunctionList and Login
 * pass failures on to the caller; the other methods swallow them and fall back to empty or default
 * values. The last three methods return nothing and store their results in CommonBll's static
 * state. GetLoginParam reads ParamterConst.LastLoginUserId, so that value must be set before it is
 * called.
 */
using System;
using System.Collections.Generic;
using IPadService;
using Newtonsoft.Json;

namespace BusinessLayer
{
    /// <summary>
    /// Stateless wrapper; every result comes from the service or is written into CommonBll.
    /// </summary>
    public class LoginClient
    {
        #region 服务器验证

        /// <summary>
        /// 取得服务器时间
        /// </summary>
        public string GetDateTime()
        {
            // An empty string is both the starting value and the failure value, so callers cannot
            // tell a failed call from an empty reply.
            string taskresult = string.Empty;
            try
            {
                taskresult = ServerFactory.LoginClient.GetDateTime();
            }
            catch (Exception)
            {
                taskresult = string.Empty;
            }
            finally
            {
            }
            return taskresult;
        }

        /// <summary>
        /// 取得主题列表
        /// </summary>
        public List<SubjectsEnt> GetSubjectList()
        {
            List<SubjectsEnt> lstSubject = new List<SubjectsEnt>();
            try
            {
                string taskresult = ServerFactory.LoginClient.GetThemeList();
                // A null or empty reply skips parsing and leaves the list empty rather than
                // failing.
                if (!string.IsNullOrEmpty(taskresult))
                {
                    lstSubject = JsonConvert.DeserializeObject<List<SubjectsEnt>>(taskresult);
                }
            }
            catch (Exception)
            {
                lstSubject = new List<SubjectsEnt>();
            }
            finally
            {
            }
            // The placeholder entry is appended after the server's subjects even when the call
            // failed. For example, 3 subjects from the server give 4 entries, with "selectid" at
            // index 3; a failed call gives only the placeholder.
            SubjectsEnt subject = new SubjectsEnt();
            subject.SubjectId = "selectid";
            subject.SubjectName = "请选择主题";
            lstSubject.Add(subject);

            return lstSubject;

        }

        /// <summary>
        /// 得到版本
        /// </summary>
        /// <param name="userCode"></param>
        /// <param name="device"></param>
        public VersionEnt CheckVersion(string userCode, DeviceEnt device)
        {
            VersionEnt serverVersion = new VersionEnt();
            try
            {
                string taskresult = string.Empty;
                string content = string.Empty;
                // The device entity travels as a JSON string next to the user code, and the reply
                // is parsed straight into VersionEnt.
                content = JsonConvert.SerializeObject(device);
                serverVersion = JsonConvert.DeserializeObject<VersionEnt>(ServerFactory.LoginClient.CheckVersion(userCode, content));
            }
            catch (Exception ex)
            {
                // On failure a fresh VersionEnt carries the exception message in ResultString, so
                // callers must check that field to detect an error.
                serverVersion = new VersionEnt();
                serverVersion.ResultString = ex.Message;
            }
            finally
            {
            }
            return serverVersion;
        }
        #endregion

        #region 功能列表

        /// <summary>
        /// 取得功能列表
        /// </summary>
        public List<ModuleEnt> GetFunctionList()
        {
            List<ModuleEnt> listFunction = new List<ModuleEnt>();
            try
            {
                // The second argument is the literal "phone". Any failure is rethrown, so the
                // caller has to handle it.
                string querycontent = JsonConvert.SerializeObject(CommonBll.GetOrderEntSimple());
                listFunction = JsonConvert.DeserializeObject<List<ModuleEnt>>(ServerFactory.LoginClient.GetFunctionList(querycontent,"phone"));
                return listFunction;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
            }
        }

        #endregion

        #region 登陆方法

        /// <summary>
        /// 登陆方法
        /// </summary>
        /// <param name="userid">用户ID</param>
        /// <param name="password">密码</param>
        public UserLoginEnt Login(string userid, string password,string subjectid)
        {
            UserLoginEnt userlogin = new UserLoginEnt();
            try
            {
                // UserCode is overwritten with the id the caller typed, whatever the server put
                // there. Failures, including a bad reply, propagate to the caller.
                userlogin = JsonConvert.DeserializeObject<UserLoginEnt>(ServerFactory.LoginClient.GetLoginUser(userid, password, subjectid));
                userlogin.UserCode = userid;
                return userlogin;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
            }
        }

        #endregion

        #region 用户登录参数

        /// <summary>
        /// 用户登录参数
        /// </summary>
        public void GetLoginParam()
        {
            try
            {
                string userCode = ParamterConst.LastLoginUserId;
                // SetParamValue runs only after the new dictionary has been stored. If the call or
                // the parsing fails, GloableParam keeps its old value, SetParamValue is skipped,
                // and the error is swallowed.
                CommonBll.GloableParam = JsonConvert.DeserializeObject<Dictionary<string, string>>(ServerFactory.LoginClient.GetParamDataByUser(userCode));
                CommonBll.SetParamValue();
            }
            catch (Exception ex)
            {
            }
            finally
            {
            }
        }

        #endregion

        #region 取得常用品牌

        /// <summary>
        /// 取得常用品牌
        /// </summary>
        public void GetClientOrderList()
        {
            try
            {
                string queryParamterContent = JsonConvert.SerializeObject(CommonBll.GetOrderEntSimple());
                List<LoginClientEntEx> listclientorder = JsonConvert.DeserializeObject<List<LoginClientEntEx>>(ServerFactory.LoginClient.GetClientOrderList(queryParamterContent));
                // A null parse result is turned into an empty list, so the merge below never works
                // on null.
                if (listclientorder == null)
                {
                    listclientorder = new List<LoginClientEntEx>();
                }

                // The first load takes the server list as it is. Later loads carry earlier
                // selections over to the new list.
                if (CommonBll.ListUserClientOrder == null)
                {
                    CommonBll.ListUserClientOrder = listclientorder;
                }
                else
                {
                    // Only previously selected entries are copied across, matched by ClientId. For
                    // example, old [A selected, B] and new [B, A, C] give new A selected. A
                    // selected client that is missing from the new list is dropped.
                    foreach (LoginClientEntEx tempEnt in CommonBll.ListUserClientOrder.FindAll(ent => ent.IsSelected))
                    {
                        int index = listclientorder.FindIndex(ent => ent.ClientId == tempEnt.ClientId);
                        if (index >= 0)
                        {
                            listclientorder[index].IsSelected = tempEnt.IsSelected;
                        }
                    }

                    // The list is refilled in place rather than replaced, so any code holding this
                    // same list instance sees the new entries.
                    CommonBll.ListUserClientOrder.Clear();
                    CommonBll.ListUserClientOrder.AddRange(listclientorder);

                }


                // Runs only when the refresh succeeded, after ListUserClientOrder holds the merged
                // list.
                CommonBll.SetCurrentLoginEnt();
            }
            catch (Exception ex)
            {
            }
            finally
            {
            }
        }

        #endregion

        #region 按级次取得组织树形菜单

        /// <summary>
        /// 按级次取得组织树形菜单
        /// </summary>
        public void GetOrgTreeById()
        {
            try
            {
                //取得组织架构列表
                string queryParamterContent = JsonConvert.SerializeObject(CommonBll.GetOrderEntSimple());
                CommonBll.ListOrgTree = JsonConvert.DeserializeObject<OrgTreeListEx>(ServerFactory.LoginClient.GetOrgTreeById(queryParamterContent));
                // After success the tree and its three level lists are never null, so callers can
                // iterate OrgLevel0 to OrgLevel2 without checks.
                if (CommonBll.ListOrgTree == null)
                {
                    CommonBll.ListOrgTree = new OrgTreeListEx();
                }
                if (CommonBll.ListOrgTree.OrgLevel0 == null)
                {
                    CommonBll.ListOrgTree.OrgLevel0 = new List<OrgTreeLevEx>();
                }
                if (CommonBll.ListOrgTree.OrgLevel1 == null)
                {
                    CommonBll.ListOrgTree.OrgLevel1 = new List<OrgTreeLevEx>();
                }
                if (CommonBll.ListOrgTree.OrgLevel2 == null)
                {
                    CommonBll.ListOrgTree.OrgLevel2 = new List<OrgTreeLevEx>();
                }
            }
            catch (Exception ex)
            {
                // The failure path assigns a bare OrgTreeListEx without the per-level
                // normalisation done above.
                CommonBll.ListOrgTree = new OrgTreeListEx();
            }
            finally
            {
            }
        }

        #endregion
    }
}
