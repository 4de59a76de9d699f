/*
 * Wraps an Entity Framework object context in a disposable base class that can run a transaction
 * on the context's connection, and a repository that runs one raw SQL query through that context.
 * GetTicketInformation reads a location code from app settings, binds it and the user account ID
 * as parameters, maps the rows to TicketModel, then disposes the context whether the query
 * succeeds or fails. Because Context rebuilds the model after disposal, the same repository
 * instance can run the query again. BeginTransaction has to come first; Commit and Rollback skip
 * their work when no transaction exists or the connection is closed.
 */
using System;
using System.Collections.Generic;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.SqlClient;
using System.Linq;
using System.Security;
using System.Data;
using System.Configuration;

namespace Telmevan.Contacts.Models
{
    public class GA2004ModelContextBase : IDisposable
    {
        private GA2004Entities _dataModel;
        private IDbTransaction _transaction;
        public GA2004ModelContextBase()
        {
            if (_dataModel == null)
            {
                _dataModel = new GA2004Entities();
            }
        }

        public GA2004Entities Context
        {
            // Recreates the model lazily, so callers still get a live context after Dispose has
            // set the field to null.
            get { return _dataModel ?? (_dataModel = new GA2004Entities()); }
        }

        public void BeginTransaction()
        {
            // The connection is opened explicitly because a transaction can only be started on an
            // open connection.
            Context.Connection.Open();
            _transaction = Context.Connection.BeginTransaction();
        }

        public void CommitTransaction()
        {
            if (_transaction != null && _dataModel.Connection.State != ConnectionState.Closed)
            {
                _transaction.Commit();
                _transaction.Dispose();
                // Committing also closes the connection, while rolling back leaves it open.
                _dataModel.Connection.Close();
            }
        }

        public void RollbackTransaction()
        {
            if (_transaction != null && _dataModel.Connection.State != ConnectionState.Closed)
            {
                _transaction.Rollback();
                _transaction.Dispose();
            }
        }

        /// <summary>
        /// Only the managed path disposes the model, because this class defines no finalizer. The
        /// model is then cleared, so Context makes a new one on its next use.
        /// </summary>
        protected virtual void Dispose(bool isDispose)
        {
            if (isDispose && _dataModel != null)
            {
                _dataModel.Dispose();
                _dataModel = null;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public class TicketRepository : GA2004ModelContextBase
    {
        public List<TicketModel> GetTicketInformation(string userAccountID)
        {
            var rs = default(List<TicketModel>);
            try
            {
                // Yields null when the key is absent, in which case an empty string is bound as
                // the location.
                var location_code = ConfigurationManager.AppSettings["location_code"];

                // Picks the single most recently printed unrefunded booking for this user at this
                // location. It then joins the payments whose operation date matches the print time
                // on the first ten characters of their default text form. Tickets join on creation
                // text in style 113 cut to 17 characters, which is day, month, year, hours and
                // minutes, so they must fall in the booking's minute. Styles 103 and 108 give
                // day/month/year and hh:mm:ss. BookingDate keeps five time characters, hh:mm,
                // while RealBookingDate keeps seconds. Aliases match TicketModel property names,
                // which is how rows are mapped.
                var sql = @"SET DATEFORMAT mdy;
                                    select T.BookingID, (CONVERT(VARCHAR(10), T.BookingDate, 103) + ' ' + CONVERT(VARCHAR(8), T.BookingDate, 108)) as RealBookingDate,
                                        (CONVERT(VARCHAR(10), T.BookingDate, 103) + ' ' + CONVERT(VARCHAR(5), T.BookingDate, 108)) as BookingDate , 
                                        T.TotalSeats, T.TotalCashPaid, T.TotalATMPayable, T.TicketType, T.SeqNo, T.RowID, T.RowID + '' + T.ColumnID as SeatNO, T.ColumnID, T.FilmCode,
		                                CONVERT(VARCHAR(10), T.ShowDate, 103) as ShowDate, T.ShowTime, T.AccountID, T.PaymentType, F.Flm_Film_Title as FilmTitle, T.PriceAmount, T.TaxAmount, T.FreeAmount,
			                                T.FreeTaxAmount, T.Discount, T.DiscountSurcharge  from (
                                (select P1.*, P.tkt_type as TicketType, P.Tkt_Seq_No as SeqNo, P.Tkt_Row_ID as RowID, P.Tkt_Column_ID as ColumnID, P.Tkt_Price_Amt as PriceAmount, P.Tkt_Tax_Amt as TaxAmount, 
                                P.Tkt_bkg_fee_amt as FreeAmount,
			                                P.Tkt_bkg_fee_Tax_amt as FreeTaxAmount, P.tkt_discount as Discount, P.tkt_discount_surcharge as DiscountSurcharge 
		                                from 
		                                (SELECT ticketbooking.bkg_rcre_user_id as UserId,  ticketbooking.bkg_booking_id AS BookingID, 
				                                ticketbooking.bkg_booking_dt as BookingDate,
				                                ticketbooking.bkg_total_seats_booked As TotalSeats,
				                                ticketbooking. bkg_total_cash_paid as TotalCashPaid, ticketbooking.bkg_total_amt_payable AS TotalATMPayable, 
				                                 ticketbooking.bkg_film_cd AS FilmCode, ticketbooking.bkg_show_dt AS ShowDate, ticketbooking.bkg_show_time AS ShowTime, 
				                                 ticketbooking.bkg_rcre_user_id AS AccountID, Payment.BPM_PAYMENT_TYPE as PaymentType					
	                                FROM  (
			                                select top 1 * from g2_ticket_bookings bk
			                                where bk.bkg_refund_counter = 0
			                                and bk.bkg_rcre_user_id = @UserAccountId
                                            and bkg_location_cd = @LocationCode
			                                order by bkg_printed_time DESC	
	                                )	as ticketbooking	
	                                inner join g2_booking_payments Payment
	                                on Payment.BPM_BOOKING_ID = ticketbooking.bkg_booking_id and
		                                ticketbooking.bkg_refund_counter = 0 and CONVERT(VARCHAR(10),ticketbooking.bkg_printed_time) = CONVERT(VARCHAR(10),Payment.BPM_OPRN_DT)	
                                ) AS P1
                                    inner join 	
                                    g2_tickets P    
                                    ON P.Tkt_Booking_ID = P1.BookingID
		                                and P.tkt_rcre_user_id = P1.UserId		
                                    and CONVERT(VARCHAR(17), P.tkt_rcre_date, 113) = CONVERT(VARCHAR(17), P1.BookingDate, 113)	    	
		                                and P1.UserId = @UserAccountId) AS T
                                    inner join G2_Films F
                                    on F.Flm_Film_CD = T.FilmCode
                                    )";

                // A null account ID is sent as DBNull, that is SQL NULL. Comparing a column with
                // NULL by equality is never true, so no rows come back.
                var parameters = new object[]
                {
                    new SqlParameter("@UserAccountId", (object)userAccountID ?? DBNull.Value),
                    new SqlParameter("@LocationCode", location_code ?? string.Empty)
                };

                // ToList runs the query and reads every row before the context is disposed below.
                rs = Context.ExecuteStoreQuery<TicketModel>(sql, parameters).ToList();

                // Frees the model after a successful read; a later call to Context builds a fresh
                // one.
                this.Dispose(true);
            }
            catch (Exception ex)
            {
                this.Dispose(true);
                // Only the message carries over to the new exception; the original exception type
                // and stack trace are not attached.
                throw new LoyaltyException(ex.Message);
            }
            return rs;
        }
    }
}
