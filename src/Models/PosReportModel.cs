/*
 * Carries one point-of-sale report row: the member, the product sold, the POS and branch, the
 * amounts, and who created the record.
 */
using System;

namespace Telmevan.Contacts.Models
{
    public class PosReportModel
    {
        public string MemberID { get; set; }
        public string MemberName { get; set; }
        public string ProductName { get; set; }
        public DateTime BnDate { get; set; }
        public string PosNo { get; set; }
        public int? Quality { get; set; }
        public decimal? Discount { get; set; }
        public decimal? PayAmt { get; set; }
        /// <summary>
        /// The transaction time is text, kept apart from the BnDate value.
        /// </summary>
        public string TrTime { get; set; }
        public string Location { get; set; }
        public string BranchName { get; set; }
        public DateTime CreateDate { get; set; }
        public int CreateBy { get; set; }
    }
}
