/*
 * Declares a WCF service contract in which every operation except CloseConnection returns a
 * string, and many operations take an orderJson string as their first argument. Neither this
 * interface nor BusinessLayer.Login.ILoginPad sets a Name or Namespace on ServiceContract, so WCF
 * gives both the contract name ILoginPad in its default namespace.
 */
using System;
using System.ServiceModel;

namespace IPadService
{
    [ServiceContract]
    public interface ILoginPad
    {
        /// <summary>
        /// Returns void but is not marked IsOneWay, so the caller still waits for the service's
        /// reply.
        /// </summary>
        [OperationContract]
        void CloseConnection();

        [OperationContract]
        string GetDateTime();

        [OperationContract]
        string GetThemeList();

        [OperationContract]
        string GetLoginUser(string userCode, string userPwd, string subjectid);

        [OperationContract]
        string CheckVersion(string userCode, string deviceJson);

        [OperationContract]
        string GetParamDataByUser(string usercode);

        [OperationContract]
        string GetModulesByUser(string userCode, string subjectId);

        [OperationContract]
        string GetFunctionList(string orderJson, string deviceType);

        [OperationContract]
        string GetClientOrderList(string orderJson);

        [OperationContract]
        string GetOrgTreeById(string orderJson);

        [OperationContract]
        string SaveUserOrgList(string orderJson, string orgIds);

        [OperationContract]
        string JkDeleteUserOrg(string orderJson, string orgIds);

        [OperationContract]
        string JkGetBasePictureList(string orderJson);

        [OperationContract]
        string JkGetPricePolicyList(string orderJson, string clientId);

        [OperationContract]
        string JkSavePricePolicyItem(string orderJson, string orgIds, string priceId);          

        /// <summary>
        /// Marked Obsolete, so compiling a call to it raises a warning; its message names
        /// GetClientOrderList as the replacement.
        /// </summary>
        [OperationContract]
        [Obsolete("禁用的方法:GetClientOrderList替代")]
        string GetClientAndBillNoByUserCode(string usercode, string subjectid);

        [OperationContract]
        string JkSaveScreenshot(string deviceJson, string orderJson, byte[] imageData);
    }
}
