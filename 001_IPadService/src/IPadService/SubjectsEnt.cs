/*
 * One subject as a data contract: an id and name with explicit backing fields, a type, a from and
 * to date, a message and a camera switch.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace IPadService
{
    [DataContract]
    public class SubjectsEnt
    {
        string subjectId;
        string subjectName;
        [DataMember]
        public string SubjectId
        {
            get { return subjectId; }
            set { subjectId = value; }
        }

        [DataMember]
        public string SubjectName
        {
            get { return subjectName; }
            set { subjectName = value; }
        }

        [DataMember]
        public string SubjectType { get; set; }

        /// <summary>
        /// FromDate and ToDate are strings, so this type does no date parsing and no range check.
        /// </summary>
        [DataMember]
        public string FromDate { get; set; }

        [DataMember]
        public string ToDate { get; set; }

        [DataMember]
        public string RegMsg { get; set; }

        [DataMember]
        public bool DisableCamera { get; set; }
    }
}
