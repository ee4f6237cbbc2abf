/*
 * Data for device check-in and version checks. It covers a device report with type, id, version
 * and IP address, and a version answer with update flags and a download location. That answer
 * nests the licence status, and a separate type holds a device's lock state.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace IPadService
{
    [ServiceContract]
    public class DeviceEnt
    {

        [DataMember]
        public string DeviceType { get; set; }
        [DataMember]
        public string DeviceId { get; set; }
        [DataMember]
        public string VersionCode { get; set; }
        [DataMember]
        public string VersionName { get; set; }
        [DataMember]
        public string IpAddress { get; set; }

        [DataMember]
        public string Ext1 { get; set; }
    }

    [ServiceContract]
    public class VersionEnt
    {
        [DataMember]
        public bool IsLogin { get; set; }
        [DataMember]
        public string ResultString { get; set; }
        [DataMember]
        public string VersionExplain { get; set; }
        [DataMember]
        public bool MustUpdate { get; set; }
        [DataMember]
        public string DataUrl { get; set; }

        [DataMember]
        public string FileName { get; set; }

        /// <summary>
        /// AuthorizedInfo is null until assigned, so a VersionEnt built without it carries no
        /// licence details.
        /// </summary>
        [DataMember]
        public AuthorizedInfo AuthorizedInfo { get; set; }
    }

    [ServiceContract]
    public class AuthorizedInfo
    {
        [DataMember]
        public bool AllowLogin { get; set; }

        /// <summary>
        /// 是否为合法授权（数字证书）
        /// </summary>
        [DataMember]
        public bool LicenseResult { get; set; }

        public bool AvailableStatus { get; set; }

        [DataMember]
        public string LicenseType { get; set; }

        [DataMember]
        public string ResultString { get; set; }

        [DataMember]
        public string CustomerId { get; set; }

        [DataMember]
        public string CustomerName { get; set; }

        /// <summary>
        /// StartDate, EndDate, LoginDate and KeyCreatTime are non-nullable DateTime values, so an
        /// unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime StartDate { get; set; }

        [DataMember]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// AvailableDays and RemainingDays are plain counts. Nothing here derives RemainingDays
        /// from EndDate, so whoever fills them must keep the two consistent.
        /// </summary>
        [DataMember]
        public Int32 AvailableDays { get; set; }

        [DataMember]
        public Int32 RemainingDays { get; set; }

        /// <summary>
        /// 最后登陆日期
        /// </summary>
        [DataMember]
        public DateTime LoginDate { get; set; }

        [DataMember]
        public DateTime KeyCreatTime { get; set; }

        /// <summary>
        /// 移动端授权数量
        /// </summary>
        [DataMember]
        public int DeviceCount { get; set; }

        /// <summary>
        /// 电脑端授权数量
        /// </summary>
        [DataMember]
        public int PcCount { get; set; }
    }

    [ServiceContract]
    public class DeviceStatusEnt
    {
        [DataMember]
        public string DeviceId { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// IsLock and IsUserLock are strings here, unlike the bool lock flags in OrderBillStateEnt,
        /// so they hold whatever text the sender writes.
        /// </summary>
        [DataMember]
        public string IsLock { get; set; }

        [DataMember]
        public string IsUserLock { get; set; }
    }
}
