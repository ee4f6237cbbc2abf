/*
 * Carries one client's stop-goods record, with CanOrder kept as a string flag rather than a bool.
 */
namespace IPadService
{
    public class StopGoodsEnt
    {
        /// <summary>
        /// SubjectId
        /// </summary>
        public string SubjectId { get; set; }

        public string StopStyleA1 { get; set; }

        public string ClientId { get; set; }

        public string ClientName { get; set; }

        /// <summary>
        /// "0":不能再订货；"1"：可以订货
        /// </summary>
        public string CanOrder { get; set; }
    }
}
