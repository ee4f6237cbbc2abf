/*
 * Carries a login outcome as a data contract. It holds a success flag and message, the user's
 * name, code, password and type, and a style attribute with its value. UserType supplies string
 * constants for user kinds.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace IPadService
{
    [DataContract]
    public class UserLoginEnt
    {
        [DataMember]
        public bool LoginSuccess { get; set; }

        [DataMember]
        public string LoginResultString { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string UserType { get; set; }

        [DataMember]
        public string UserStyleAttribute { get; set; }

        [DataMember]
        public string UserStyleAttributeValue { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

    }

    /// <summary>
    /// These are plain string constants, and UserLoginEnt.UserType is a plain string too, so
    /// nothing limits that property to these five values.
    /// </summary>
    public class UserType
    {
        public const string MenDian = "UserType_MenDian";
        public const string Speaker = "UserType_Speaker";
        public const string Other = "UserType_Other";
        public const string Manager = "UserType_Manager";
        public const string Analyse = "UserType_Analysy";
    }
}
