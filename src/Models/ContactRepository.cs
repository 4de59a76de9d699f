/*
 * Reads and writes members, their history, sales and bookings through the Context inherited from
 * ContactModelContextBase; each repository owns that context, so callers wrap it in using.
 * FindContact builds a single query from a keyword match and each filter given, then runs it at
 * ToList. Date texts of every method go through ParseDate, and amounts through ParseDecimal.
 * SaveBookingInfo is the only method that uses the base class's transaction: it calls
 * BeginTransaction, queues ticket, booking and history rows, updates the member's totals, then
 * calls SaveChanges and CommitTransaction, and rolls back on any failure.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Telmevan.Contacts.Common;
using Telmevan.Contacts.Extensions;

namespace Telmevan.Contacts.Models
{
    /// <summary>
    /// Members, their history and their bookings in the members' database, for the box office's
    /// handlers and the member pages.
    /// </summary>
    public class ContactRepository : ContactModelContextBase
    {
        /// <summary>
        /// Members whose MemberID, OldCardID, Name, HandPhone, Email or IdentifyNumber contains the
        /// keyword, narrowed by each filter that is not empty. Dates are dd/MM/yyyy.
        /// </summary>
        public List<Contact> FindContact(string keyword, string name, string registerDate, string identifyNumber,
                                         string memberNo, string cardType, string since, string expired,
                                         string email, string oldCardNo)
        {
            // Each filter below adds another Where to this query, so all conditions are ANDed, and
            // the database runs one query at ToList.
            var contacts = Context.Contacts.Where(c => c.MemberID.Contains(keyword) || c.OldCardID.Contains(keyword)
                                                       || c.Name.Contains(keyword) || c.HandPhone.Contains(keyword)
                                                       || c.Email.Contains(keyword) || c.IdentifyNumber.Contains(keyword));
            if (!String.IsNullOrEmpty(name)) contacts = contacts.Where(c => c.Name.Contains(name));
            if (!String.IsNullOrEmpty(identifyNumber)) contacts = contacts.Where(c => c.IdentifyNumber.Contains(identifyNumber));
            if (!String.IsNullOrEmpty(memberNo)) contacts = contacts.Where(c => c.MemberID.Contains(memberNo));
            // Card type must match exactly, unlike the other text filters, which match any part of
            // the value.
            if (!String.IsNullOrEmpty(cardType)) contacts = contacts.Where(c => c.CardType == cardType);
            if (!String.IsNullOrEmpty(email)) contacts = contacts.Where(c => c.Email.Contains(email));
            if (!String.IsNullOrEmpty(oldCardNo)) contacts = contacts.Where(c => c.OldCardID.Contains(oldCardNo));
            if (!String.IsNullOrEmpty(registerDate))
            {
                // ParseDate gives null only for an empty string, which was excluded above, so
                // .Value holds a date, while a text in no accepted format throws FormatException.
                // A date alone is midnight, so the window is that whole day up to but not
                // including the next midnight; a date with 14:00 would start the window at 14:00
                // and run 24 hours.
                var day = ParseDate(registerDate).Value;
                var next = day.AddDays(1);
                contacts = contacts.Where(c => c.CreatedDate >= day && c.CreatedDate < next);
            }
            if (!String.IsNullOrEmpty(since))
            {
                var day = ParseDate(since).Value;
                var next = day.AddDays(1);
                contacts = contacts.Where(c => c.Since >= day && c.Since < next);
            }
            if (!String.IsNullOrEmpty(expired))
            {
                var day = ParseDate(expired).Value;
                var next = day.AddDays(1);
                contacts = contacts.Where(c => c.Expired >= day && c.Expired < next);
            }
            // Sorting compares MemberID as text, so an ID "10" comes before "9".
            return contacts.OrderBy(c => c.MemberID).ToList();
        }

        public List<Contact> GetContacts()
        {
            // Loads the whole member table into memory.
            return Context.Contacts.OrderBy(c => c.MemberID).ToList();
        }

        /// <summary>
        /// Adds a member; a MemberID that is taken raises MemberException.
        /// </summary>
        public string AddContact(Contact contact)
        {
            // ContactController catches this MemberException and shows its message against the
            // MemberID field.
            if (Context.Contacts.Any(c => c.MemberID == contact.MemberID))
                throw new MemberException(Constants.Message.MemberExisted);
            // CreatedDate is set from the server clock and overrides any value on the incoming
            // contact; FindContact's registerDate filter reads this column.
            contact.CreatedDate = DateTime.Now;
            Context.Contacts.AddObject(contact);
            // The row is written here; the returned message is what ContactController puts in
            // ViewData.
            Context.SaveChanges();
            return Constants.Message.AddSuccess;
        }

        /// <summary>
        /// The member's history, newest first.
        /// </summary>
        public HistoryData GetHistory(string memberId)
        {
            // An unknown member throws rather than giving an empty history, so callers can tell
            // the two apart.
            if (!Context.Contacts.Any(c => c.MemberID == memberId))
                throw new MemberException(Constants.Message.MemberNotExist);
            var histories = Context.Histories.Where(h => h.MemberID == memberId)
                                   .OrderByDescending(h => h.HistoryDate).ToList();
            // HistoryDate becomes text in Utils.DateFormat, the first format that ParseDate
            // accepts, and a missing date stays null.
            return new HistoryData
            {
                MemberNo = memberId,
                Histories = histories.Select(h => new HistoryModel
                {
                    MemberID = h.MemberID,
                    Details = h.Details,
                    HistoryDate = h.HistoryDate.HasValue ? h.HistoryDate.Value.ToString(Utils.DateFormat) : null
                }).ToList()
            };
        }

        /// <summary>
        /// The sales that the staff member recorded from the first day to hour:minutes on the last.
        /// </summary>
        public List<PosReportModel> GetReports(string userId, string from, string to, string hour, string minutes)
        {
            try
            {
                // Each parse here can throw, and so can .Value on an empty from or to; all are
                // caught below and rethrown as LoyaltyException with only the message text,
                // without the original exception.
                var staffId = int.Parse(userId);
                var start = ParseDate(from).Value;
                // The to date is midnight, so hour 17 and minutes 30 make end 17:30 of that day;
                // end itself is included (<=), unlike FindContact's day windows.
                var end = ParseDate(to).Value.AddHours(int.Parse(hour)).AddMinutes(int.Parse(minutes));
                // The into … DefaultIfEmpty joins are left joins, so a sale with no matching
                // member or location is kept, with a null MemberName or BranchName.
                var rows = (from p in Context.PosHistories
                            where p.CreateBy == staffId && p.CreateDate >= start && p.CreateDate <= end
                            join c in Context.Contacts on p.MemberID equals c.MemberID into members
                            from c in members.DefaultIfEmpty()
                            join l in Context.Locations on p.Location equals l.LocationCode into locations
                            from l in locations.DefaultIfEmpty()
                            orderby p.CreateDate
                            select new { Pos = p, MemberName = c.Name, l.BranchName }).ToList();
                // This projection runs in memory after ToList; a missing BnDate or CreateDate
                // becomes DateTime.MinValue, and a missing CreateBy becomes 0.
                return rows.Select(r => new PosReportModel
                {
                    MemberID = r.Pos.MemberID,
                    MemberName = r.MemberName,
                    ProductName = r.Pos.ProductName,
                    BnDate = r.Pos.BnDate ?? default(DateTime),
                    PosNo = r.Pos.PosNo,
                    Quality = r.Pos.Quality,
                    Discount = r.Pos.Discount,
                    PayAmt = r.Pos.PayAmt,
                    TrTime = r.Pos.TrTime,
                    Location = r.Pos.Location,
                    BranchName = r.BranchName,
                    CreateDate = r.Pos.CreateDate ?? default(DateTime),
                    CreateBy = r.Pos.CreateBy ?? 0
                }).ToList();
            }
            catch (Exception ex)
            {
                throw new LoyaltyException(ex.Message);
            }
        }

        /// <summary>
        /// Records the tickets of a booking against the member, with a history entry, and adds
        /// the booking to the member's transactions, all in one transaction.
        /// </summary>
        public string SaveBookingInfo(string accountId, string memberId, List<BookingInformation> tickets)
        {
            // The lookup is outside the try, so an unknown member throws LoyaltyException with
            // MemberNotExist directly, not wrapped as SaveTicketBookingError, and no transaction
            // is started.
            var contact = Context.Contacts.FirstOrDefault(c => c.MemberID == memberId);
            if (contact == null) throw new LoyaltyException(Constants.Message.MemberNotExist);
            try
            {
                // Opens Context's connection and starts a transaction on it; the connection stays
                // open until CommitTransaction closes it.
                BeginTransaction();
                // One timestamp for every row of this call, so its tickets, bookings and histories
                // share the same CreateDate and HistoryDate.
                var now = DateTime.Now;
                decimal total = 0;
                foreach (var ticket in tickets)
                {
                    // Parsed in the invariant culture, so "85000.50" gives 85000.50; an empty
                    // amount is stored as null and adds 0 to total.
                    var amount = ParseDecimal(ticket.Amount);
                    total += amount ?? 0;
                    // One Ticket row per seat line. RealBookingDate wins whenever it is not null,
                    // so an empty RealBookingDate gives a null BookingDate rather than falling
                    // back.
                    Context.Tickets.AddObject(new Ticket
                    {
                        TicketID = ticket.BookingID,
                        TicketType = ticket.TicketType,
                        BookingDate = ParseDate(ticket.RealBookingDate ?? ticket.BookingDate),
                        MemberID = memberId,
                        FilmTitle = ticket.FilmTitle,
                        ShowTime = ticket.ShowTime,
                        ShowDate = ParseDate(ticket.ShowDate),
                        SeqNo = String.IsNullOrEmpty(ticket.SeqNo) ? (int?)null : int.Parse(ticket.SeqNo),
                        RowID = ticket.RowID,
                        ColumnID = ticket.ColumnID,
                        Quantity = String.IsNullOrEmpty(ticket.Quantity) ? (byte?)null : byte.Parse(ticket.Quantity),
                        Amount = amount,
                        Discount = ParseDecimal(ticket.Discount),
                        DiscountSurcharge = ParseDecimal(ticket.DiscountSurcharge),
                        TaxAmount = ParseDecimal(ticket.TaxAmount),
                        PaymentType = ticket.PaymentType,
                        StaffID = accountId,
                        CreateDate = now
                    });
                }
                // Lines that share a BookingID form one booking whose header fields come from its
                // first line. For example, three B1 lines with amounts 100, 100 and empty give
                // TotalSeats 3 and TotalCashPaid 200, as Sum skips null values.
                foreach (var booking in tickets.GroupBy(t => t.BookingID))
                {
                    var first = booking.First();
                    Context.TicketBookings.AddObject(new TicketBooking
                    {
                        TicketID = booking.Key,
                        BookingDate = ParseDate(first.RealBookingDate ?? first.BookingDate),
                        MemberID = memberId,
                        FilmTitle = first.FilmTitle,
                        ShowTime = first.ShowTime,
                        ShowDate = ParseDate(first.ShowDate),
                        TotalSeats = (byte)booking.Count(),
                        TotalCashPaid = booking.Sum(t => ParseDecimal(t.Amount)),
                        Discount = booking.Sum(t => ParseDecimal(t.Discount)),
                        TaxAmount = booking.Sum(t => ParseDecimal(t.TaxAmount)),
                        PaymentType = first.PaymentType,
                        StaffID = accountId,
                        CreateDate = now,
                        Location = first.Location
                    });
                    // One history entry per booking, such as "B1: 3 x " followed by the film
                    // title.
                    Context.Histories.AddObject(new History
                    {
                        MemberID = memberId,
                        HistoryDate = now,
                        Details = String.Format("{0}: {1} x {2}", booking.Key, booking.Count(), first.FilmTitle),
                        StaffID = accountId
                    });
                }
                // TransactionCount rises by one per call, however many bookings it holds, while
                // TotalMoneyBought adds the sum of all parsed amounts.
                contact.TransactionCount = (contact.TransactionCount ?? 0) + 1;
                contact.TotalMoneyBought = (contact.TotalMoneyBought ?? 0) + total;
                // All queued rows and the member update are sent together, and only after that
                // succeeds is the transaction committed.
                Context.SaveChanges();
                CommitTransaction();
                return Constants.Message.SaveSuccess;
            }
            catch (Exception ex)
            {
                // A failure after the lookup, including a bad number or date on any ticket, lands
                // here and is rethrown with the original as the inner exception. If
                // BeginTransaction itself failed, no transaction exists and RollbackTransaction
                // does nothing.
                RollbackTransaction();
                throw new LoyaltyException(Constants.Message.SaveTicketBookingError, ex);
            }
        }

        /// <summary>
        /// Accepts Utils.DateFormat alone, or followed by HH:mm or HH:mm:ss, in the invariant
        /// culture; a date alone gives midnight, null or empty gives null, and any other text
        /// throws FormatException.
        /// </summary>
        private static DateTime? ParseDate(string value)
        {
            if (String.IsNullOrEmpty(value)) return null;
            return DateTime.ParseExact(value, new[] { Utils.DateFormat, Utils.DateFormat + " HH:mm", Utils.DateFormat + " HH:mm:ss" },
                                       CultureInfo.InvariantCulture, DateTimeStyles.None);
        }

        /// <summary>
        /// Null or empty gives null; other text must be an invariant-culture number, with "." as
        /// the decimal point, or decimal.Parse throws.
        /// </summary>
        private static decimal? ParseDecimal(string value)
        {
            return String.IsNullOrEmpty(value) ? (decimal?)null : decimal.Parse(value, CultureInfo.InvariantCulture);
        }
    }
}
