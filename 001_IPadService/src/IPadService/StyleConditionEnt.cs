/*
 * Describes style filters under DataContract serialization. Each attribute has an id, a name and a
 * list of values, and a condition joins a bill style choice, a list of such filters and one extra
 * query string.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace IPadService
{
    [DataContract]
    public  class StyleAttributeEnt
    {
        [DataMember]
        public string AttributeId { get; set; }

        [DataMember]
        public string AttributeName { get; set; }

        private List<string> _attributeValues = new List<string>();

        [DataMember]
        public List<string> AttributeValues
        {
            get { return _attributeValues; }
            set { _attributeValues = value; }
        }

    }

    [DataContract]
    public class StyleConditionEnt
    {
        /// <summary>
        /// DefaultValue is metadata only. It does not assign BillStyle, which starts at the enum's
        /// default.
        /// </summary>
        [DataMember]
        [DefaultValue(BillStyleType.AllStyle)]
        public BillStyleType BillStyle { get; set; }

        /// <summary>
        /// DataContractSerializer does not run field initializers when it creates objects. A
        /// payload without StyleFilter therefore leaves it null, although a newly constructed
        /// instance starts with an empty list.
        /// </summary>
        private IList<StyleAttributeEnt> _stylefilter = new List<StyleAttributeEnt>();

        [DataMember]
        public IList<StyleAttributeEnt> StyleFilter
        {
            get { return _stylefilter; }
            set { _stylefilter = value; }
        }

        [DataMember]
        public string QueryExt1 { get; set; }
    }

}
