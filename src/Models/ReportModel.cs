/*
 * Defines plain data holders: ReportModel bundles filter text, detail rows, totals, a DevExpress
 * report object and option lists, while the other classes describe single rows or small summaries.
 * None of the types compute, validate or convert anything; every property is either an
 * auto-property or a pass-through to a private field. Data arrives only by assignment, so whatever
 * fills these objects decides their contents, and an unassigned list stays null rather than empty.
 * Dates and amounts are typed (DateTime, decimal) in some classes and plain strings in others.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Telerik.Web.Mvc.UI;
using DevExpress.XtraReports.UI;

namespace Telmevan.Contacts.Models
{
    /// <summary>
    /// Holds one report's filter values as text, its detail rows in ReportData, summary figures and
    /// the lookup lists for filter choices; nothing links the filter fields to the rows, so the
    /// caller must keep them consistent.
    /// </summary>
    public class ReportModel
    {
        public string Visible { get; set; }
        public string UserID { get; set; }
        /// <summary>
        /// From and To are strings here, unlike the DateTime pair in ReportParams, so no parsing or
        /// range check happens and an unparsable value is carried as is.
        /// </summary>
        public string From { get; set; }
        public string To { get; set; }
        public string FromUser { get; set; }
        public string ToUser { get; set; }
        public string TicketType { get; set; }
        public string PaymentType { get; set; }
        public string Location { get; set; }
        public bool PreventCheating { get; set; }
        /// <summary>
        /// An auto-property list defaults to null, so code reading ReportData or any list below
        /// must assign it or check for null before iterating.
        /// </summary>
        public List<TicketBookingModel> ReportData { get; set; }
        /// <summary>
        /// Nullable totals let null ("not set") differ from a real zero; nothing here sums
        /// ReportData into GrandTotal or TotalSeats, so these are only as correct as whatever
        /// assigned them.
        /// </summary>
        public decimal? Amount { get; set; }
        public decimal? GrandTotal { get; set; }
        public int? TotalSeats { get; set; }
        public SaleAndRefundModel SaleAndRefund { get; set; }
        public List<SaleAdmissionModel> SaleAdmisstionList { get; set; }
        /// <summary>
        /// Carries a DevExpress XtraReport instance next to the raw rows, so one model can hold
        /// both the data and a report object built from it.
        /// </summary>
        public XtraReport Report { get; set; }
        public List<g2_employees> Employees { get; set; }
        /// <summary>
        /// In this type position PaymentType resolves to the PaymentType type, not the string
        /// property above, because C# looks up only types here; the same holds for Location below.
        /// </summary>
        public List<PaymentType> PaymentTypes { get; set; }
        public List<PolicyTicket> TicketTypes { get; set; }
        public List<Location> Locations { get; set; }
        public List<DiscountPercent> Discounts { get; set; }
    }

    /// <summary>
    /// Pairs a label with an optional percent; a null Discount is distinct from 0, and readers must
    /// handle both.
    /// </summary>
    public class DiscountPercent
    {
        public string DisplayText { get; set; }
        public int? Discount { get; set; }
    }
    /// <summary>
    /// Typed counterpart to ReportModel's text filters: an unassigned instance has From and To both
    /// equal to DateTime.MinValue, and no ordering between them is enforced.
    /// </summary>
    public class ReportParams
    {
        public string UserID { get; set; }
        public DateTime From { get; set; }
        public DateTime To { get; set; }
    }
    /// <summary>
    /// One summary row per payment type; the counts are plain ints defaulting to 0, while Gross is
    /// nullable, so a missing amount stays null instead of reading as 0.
    /// </summary>
    public class SaleAdmissionModel
    {
        public string PaymentType { get; set; }
        public int NoOfTransaction { get; set; }
        public int Admission { get; set; }
        public decimal? Gross { get; set; }
    }
    /// <summary>
    /// Carries only a transaction count, which is 0 until set.
    /// </summary>
    public class SaleAndRefundModel
    {
        public int TransCount { get; set; }
    }
    /// <summary>
    /// Detail row type used by ReportData; each property reads and writes its private field
    /// directly, with no checks or side effects.
    /// </summary>
    public class TicketBookingModel
    {
        #region Member Variables
        private string name;
        private long id;
        private string ticketID;
        /// <summary>
        /// DateTime fields are value types and read as DateTime.MinValue until assigned, which can
        /// look like a real date when a row is only partly filled.
        /// </summary>
        private DateTime bookingDate;
        private string memberID;
        private string filmTitle;
        private DateTime showDate;
        private string showTime;
        /// <summary>
        /// Quantity is a byte, so it holds 0 to 255; converting a larger int needs a cast, and in
        /// an unchecked context (byte)300 becomes 44 rather than failing.
        /// </summary>
        private byte quantity;
        /// <summary>
        /// Money fields are nullable decimals, so arithmetic with a null operand yields null:
        /// Amount 10 plus a null TaxAmount gives null, not 10.
        /// </summary>
        private decimal? amount;
        private decimal? discountSurchage;
        private string ticketType;
        private string seatNO;
        private string filmCode;
        private decimal? taxAmount;
        private decimal? discount;
        private string paymentType;
        private string staffID;
        private DateTime createDate;
        private decimal? totalAmount;
        private string cardType;
        /// <summary>
        /// These hold the same kinds of values as ReportModel's filter fields, but as DateTime;
        /// nothing here copies one into the other.
        /// </summary>
        private DateTime fromDate;
        private DateTime toDate;
        private string fromUser;
        private string toUser;
        private string localtion;
        private string branchName;
        #endregion
        public string Name { get { return this.name; } set { this.name = value; } }
        public long ID { get { return this.id; } set { this.id = value; } }
        public string TicketID { get { return this.ticketID; } set { this.ticketID = value; } }
        public DateTime BookingDate { get { return this.bookingDate; } set { this.bookingDate = value; } }
        public string MemberID { get { return this.memberID; } set { this.memberID = value; } }
        public string FilmTitle { get { return this.filmTitle; } set { this.filmTitle = value; } }
        public DateTime ShowDate { get { return this.showDate; } set { this.showDate = value; } }
        public string ShowTime { get { return this.showTime; } set { this.showTime = value; } }
        public byte Quantity { get { return this.quantity; } set { this.quantity = value; } }
        public decimal? Amount { get { return this.amount; } set { this.amount = value; } }
        public decimal? DiscountSurchage { get { return this.discountSurchage; } set { this.discountSurchage = value; } }
        public string TicketType { get { return this.ticketType; } set { this.ticketType = value; } }
        public string SeatNO { get { return this.seatNO; } set { this.seatNO = value; } }
        public string FilmCode { get { return this.filmCode; } set { this.filmCode = value; } }
        public decimal? TaxAmount { get { return this.taxAmount; } set { this.taxAmount = value; } }
        public decimal? Discount { get { return this.discount; } set { this.discount = value; } }
        public string PaymentType { get { return this.paymentType; } set { this.paymentType = value; } }
        public string StaffID { get { return this.staffID; } set { this.staffID = value; } }
        public DateTime CreateDate { get { return this.createDate; } set { this.createDate = value; } }
        public decimal? TotalAmount { get { return this.totalAmount; } set { this.totalAmount = value; } }
        public string CardType { get { return this.cardType; } set { this.cardType = value; } }
        public DateTime FromDate { get { return this.fromDate; } set { this.fromDate = value; } }
        public DateTime ToDate { get { return this.toDate; } set { this.toDate = value; } }
        public string FromUser { get { return this.fromUser; } set { this.fromUser = value; } }
        public string ToUser { get { return this.toUser; } set { this.toUser = value; } }
        public string Localtion { get { return this.localtion; } set { this.localtion = value; } }
        public string BranchName { get { return this.branchName; } set { this.branchName = value; } }
    }

    /// <summary>
    /// Pairs search filter strings with the matching rows; BookingDate is kept as text, and
    /// SearchData is null until assigned.
    /// </summary>
    public class SearchTicketModelData
        {
            public List<SearchTicketModel> SearchData { get; set; }
            public string MemberNo { get; set; }
            public string BookingDate { get; set; }
            public string BookingId { get; set; }
            public string MovieTitle { get; set; }
            public string Localtion { get; set; }
        }
        /// <summary>
        /// Row type for search results, using the same pass-through pattern as TicketBookingModel.
        /// </summary>
        public class SearchTicketModel
        {
            #region Member Variables
            private long id;
            private string name;
            private string ticketID;
            private DateTime bookingDate;
            private string memberID;
            private string filmTitle;
            private DateTime showDate;
            private string showTime;
            /// <summary>
            /// Unlike the nullable totals in TicketModel, totalSeats and totalCashPaid are
            /// non-nullable, so a missing value cannot be told apart from 0, and totalSeats as a
            /// byte caps at 255.
            /// </summary>
            private byte totalSeats;
            private decimal totalCashPaid;
            private string paymentType;
            private string localtion;
            #endregion
            public long ID { get { return this.id; } set { this.id = value; } }
            public string Name { get { return this.name; } set { this.name = value; } }
            public string TicketID { get { return this.ticketID; } set { this.ticketID = value; } }
            public DateTime BookingDate { get { return this.bookingDate; } set { this.bookingDate = value; } }
            public string MemberID { get { return this.memberID; } set { this.memberID = value; } }
            public string FilmTitle { get { return this.filmTitle; } set { this.filmTitle = value; } }
            public DateTime ShowDate { get { return this.showDate; } set { this.showDate = value; } }
            public string ShowTime { get { return this.showTime; } set { this.showTime = value; } }
            public byte TotalSeats { get { return this.totalSeats; } set { this.totalSeats = value; } }
            public decimal TotalCashPaid { get { return this.totalCashPaid; } set { this.totalCashPaid = value; } }
            public string PaymentType { get { return this.paymentType; } set { this.paymentType = value; } }
            public string Localtion { get { return this.localtion; } set { this.localtion = value; } }
        }
    /// <summary>
    /// Identifier and date are both strings, so no date format is enforced.
    /// </summary>
    public class BookingModel
    {
        #region Member Variables
        private string bookingID;
        private string bookingDate;
        #endregion
        public string BookingID { get { return this.bookingID; } set { this.bookingID=value;} }
        public string BookingDate { get { return this.bookingDate; } set { this.bookingDate = value; } }
    }
    /// <summary>
    /// Every date and time here is a string and every count or amount is nullable, so null means
    /// never set and no date format is checked.
    /// </summary>
    public class TicketModel
    {
        #region Member Variables
        private string bookingID;
        /// <summary>
        /// realBookingDate and bookingDate are separate strings; nothing here derives one from the
        /// other.
        /// </summary>
        private string realBookingDate;
        private string bookingDate;
        private int? totalSeats;
        private decimal? totalCashPaid;
        private decimal? totalATMPayable;
        private string ticketType;
        /// <summary>
        /// seqNo, columnID, rowID and seatNO are independent fields; seatNO is not built from the
        /// row and column values in this class.
        /// </summary>
        private int? seqNo;
        private string columnID;
        private string rowID;
        private string seatNO;
        private string filmCode;
        private string showDate;
        private string showTime;
        private int? accountID;
        private string filmTitle;
        private string paymentType;
        private decimal? priceAmount;
        private decimal? taxAmount;
        /// <summary>
        /// freeAmount and freeTaxAmount sit beside priceAmount and taxAmount as separate nullable
        /// values, and no total is computed from them here.
        /// </summary>
        private decimal? freeAmount;
        private decimal? freeTaxAmount;
        private decimal? discount;
        private decimal? discountSurcharge;
        private string location;
        #endregion
        public string BookingID { get { return this.bookingID; } set { this.bookingID = value; } }
        public string RealBookingDate { get { return this.realBookingDate; } set { this.realBookingDate = value; } }
        public string BookingDate { get { return this.bookingDate; } set { this.bookingDate = value; } }
        public int? TotalSeats { get { return this.totalSeats; } set { this.totalSeats = value; } }
        public decimal? TotalCashPaid { get { return this.totalCashPaid; } set { this.totalCashPaid = value; } }
        public decimal? TotalATMPayable { get { return this.totalATMPayable; } set { this.totalATMPayable = value; } }
        public string TicketType { get { return this.ticketType; } set { this.ticketType = value; } }
        public int? SeqNo { get { return this.seqNo; } set { this.seqNo = value; } }
        public string ColumnID { get { return this.columnID; } set { this.columnID = value; } }
        public string RowID { get { return this.rowID; } set { this.rowID = value; } }
        public string SeatNO { get { return this.seatNO; } set { this.seatNO = value; } }
        public string FilmCode { get { return this.filmCode; } set { this.filmCode = value; } }
        public string ShowDate { get { return this.showDate; } set { this.showDate = value; } }
        public string ShowTime { get { return this.showTime; } set { this.showTime = value; } }
        public int? AccountID { get { return this.accountID; } set { this.accountID = value; } }
        public string FilmTitle { get { return this.filmTitle; } set { this.filmTitle = value; } }
        public string PaymentType { get { return this.paymentType; } set { this.paymentType = value; } }
        public decimal? PriceAmount { get { return this.priceAmount; } set { this.priceAmount = value; } }
        public decimal? TaxAmount { get { return this.taxAmount; } set { this.taxAmount = value; } }
        public decimal? FreeAmount { get { return this.freeAmount; } set { this.freeAmount = value; } }
        public decimal? FreeTaxAmount { get { return this.freeTaxAmount; } set { this.freeTaxAmount = value; } }
        public decimal? Discount { get { return this.discount; } set { this.discount = value; } }
        public decimal? DiscountSurcharge { get { return this.discountSurcharge; } set { this.discountSurcharge = value; } }
        public string Location { get { return this.location; } set { this.location = value; } }
    }
}
