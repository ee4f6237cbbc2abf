/*
 * Holds one client's organisation and area, lock and three audit flags, bill number, task targets
 * and five extension strings, with no logic of its own.
 */
namespace IPadService
{ 
    public class LoginClientEnt
    {
        public string OrgId { get; set; }

        public string OrgName { get; set; }

        public string Area { get; set; }

        public string ClientId { get; set; }

        public string ClientName { get; set; }

        public bool IsLock { get; set; }

        public bool IsAudit3 { get; set; }

        public bool IsAudit2 { get; set; }

        public bool IsAudit { get; set; }

        /// <summary>
        /// OrderBillStateEnt carries the same lock and audit flags and a BillNo too, but this
        /// BillNo starts as null, not as an empty string.
        /// </summary>
        public string BillNo { get; set; }

        public decimal TaskAmount { get; set; }

        public int TaskQty { get; set; }

        public decimal TaskAmount1 { get; set; }

        public decimal TaskAmount2 { get; set; }

        public string ClientExt1 { get; set; }

        public string ClientExt2 { get; set; }

        public string ClientExt3 { get; set; }

        public string ClientExt4 { get; set; }

        public string ClientExt5 { get; set; }

    }
}
