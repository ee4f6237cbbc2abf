/*
 * Declares a WCF service contract with one string-returning operation, GetUrl.
 */
using System.ServiceModel;

namespace BusinessLayer.Login
{
    [ServiceContract]
    public interface ILoginPad
    {
        [OperationContract]
        string GetUrl(string tempPassWord, string keys);
    }   
}
