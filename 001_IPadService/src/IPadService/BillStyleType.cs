using System.Runtime.Serialization;

namespace IPadService
{
    /// <summary>
    /// Values are set explicitly, so reordering the members leaves the transmitted numbers
    /// unchanged.
    /// </summary>
    [DataContract]
    public enum BillStyleType
    {
        /// <summary>
        /// AllStyle is 0, which is also the value of an unset BillStyleType field.
        /// </summary>
        [DataMember]
        AllStyle = 0,

        [DataMember]
        OrderStyle = 1,

        [DataMember]
        UnOrderStyle = 2,

        /// <summary>
        /// No restriction by order state.
        /// </summary>
        [DataMember]
        None = 3,

        /// <summary>
        /// Mobile report query.
        /// </summary>
        [DataMember]
        IN = 4,

        /// <summary>
        /// Order documents.
        /// </summary>
        [DataMember]
        Bs_OrderDoc = 5
    }
}
