/*
 * Result types for bill audits and task checks. AuditResult is an audit outcome with header
 * captions and the bills not yet submitted. VerifyResultEnt is a check outcome that can carry a
 * task-completion table. BillMainEnt lists bills with permission flags, a report location, header
 * captions and one row per client bill.
 */
using IPadService;
using System.Collections.Generic;

namespace IPadService
{
    public class AuditResult
    {
        public bool AuditAfterContinue { get; set; }

        public bool AuditSuccess { get; set; }

        public string ResultString { get; set; }

        /// <summary>
        /// HeaderName maps a key to a caption and starts empty; so does UnSubmit, like the other
        /// collections in this file.
        /// </summary>
        Dictionary<string, string> _headerName = new Dictionary<string, string>();
        public Dictionary<string, string> HeaderName
        {
            get { return _headerName; }
            set { _headerName = value; }
        }

        IList<IPadService.SubmitEnt> _unSubmit = new List<IPadService.SubmitEnt>();
        public IList<IPadService.SubmitEnt> UnSubmit
        {
            get { return _unSubmit; }
            set { _unSubmit = value; }
        }

    }

    public class VerifyResultEnt
    {
        public bool ContinueFinish { get; set; }

        public bool ResultSuccess { get; set; }

        public string ResultString { get; set; }

        public bool ShowTaskData { get; set; }

        /// <summary>
        /// TaskFinishData starts as an empty DynamicTableModel whose own collections are also
        /// empty, so it can be read without null checks unless it is replaced.
        /// </summary>
        DynamicTableModel _taskData = new DynamicTableModel();
        public DynamicTableModel TaskFinishData
        {
            get { return _taskData; }
            set { _taskData = value; }
        }

        public bool ShowSubmitPwd { get; set; }
    }

    public class BillMainEnt
    {
        public bool CanAudit { get; set; }

        public bool CanAudit2 { get; set; }

        public bool CanForce { get; set; }

        public bool CanPrint { get; set; }

        public string ReportUrl { get; set; }

        public string ReportId { get; set; }

        public string ReportFile { get; set; }

        Dictionary<string, string> _headerName = new Dictionary<string, string>();
        public Dictionary<string, string> HeaderName
        {
            get { return _headerName; }
            set { _headerName = value; }
        }

        /// <summary>
        /// BillList is backed by the field _unSubmit, which holds BillMainList rows.
        /// </summary>
        List<BillMainList> _unSubmit = new List<BillMainList>();
        public List<BillMainList> BillList
        {
            get { return _unSubmit; }
            set { _unSubmit = value; }
        }

    }


    public class BillMainList
    {
        /// <summary>
        /// The lock and audit flags are strings here, not bools as in LoginClientEnt.
        /// </summary>
        public string IsLock { get; set; }

        public string IsAudit { get; set; }

        public string IsAudit2 { get; set; }

        public string IsAudit3 { get; set; }

        public string OrgId { get; set; }

        public string OrgName { get; set; }

        public string ClientId { get; set; }

        public string ClientName { get; set; }

        public string BillNo { get; set; }

        public int OrderQty { get; set; }
        public decimal OrderAmount { get; set; }
        public decimal SellAmount { get; set; }

        public int TaskQty { get; set; }
        public decimal TaskAmount { get; set; }
        /// <summary>
        /// QtyRate and AmountRate are strings, and nothing here recomputes them from the quantity,
        /// amount or task fields.
        /// </summary>
        public string QtyRate { get; set; }
        public string AmountRate { get; set; }

        public int TaskOrderQty { get; set; }
        public decimal TaskOrderAmount { get; set; }
    }
}
