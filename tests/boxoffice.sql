insert into G2_Films(Flm_Film_CD, Flm_Film_Title, Flm_Film_Short_Title, Flm_Language_Cd) values ('F1', 'Film A', 'A', 1);
insert into g2_ticket_bookings(bkg_booking_id, bkg_booking_dt, bkg_total_seats_booked, bkg_total_amt_payable, bkg_total_cash_paid, bkg_location_cd, bkg_film_cd, bkg_show_dt, bkg_show_time, bkg_refund_counter, bkg_rcre_user_id, bkg_printed_time) values
 ('B100', '2026-12-24 14:05:37.000', 2, 160000, 160000, '1', 'F1', '2026-12-24 00:00:00.000', '19:30', 0, 3, '2026-12-24 14:06:00.000'),
 ('B099', '2026-12-23 10:00:00.000', 1, 80000, 80000, '1', 'F1', '2026-12-23 00:00:00.000', '12:00', 0, 3, '2026-12-23 10:01:00.000'),
 ('B200', '2026-12-24 16:00:00.000', 1, 80000, 80000, '2', 'F1', '2026-12-24 00:00:00.000', '21:00', 0, 3, '2026-12-24 16:01:00.000'),
 ('B300', '2026-12-24 17:00:00.000', 1, 80000, 80000, '1', 'F1', '2026-12-24 00:00:00.000', '22:00', 1, 3, '2026-12-24 17:01:00.000');
insert into g2_booking_payments(BPM_BOOKING_ID, BPM_SEQ_NO, BPM_PAYMENT_TYPE, BPM_OPRN_DT, BPM_NO_SEATS_BOOKED, BPM_AMT_PAID, BPM_RCRE_DATE) values
 ('B100', 1, 'CASH', '2026-12-24 00:00:00.000', 2, 160000, '2026-12-24 14:06:00.000'),
 ('B099', 1, 'CASH', '2026-12-23 00:00:00.000', 1, 80000, '2026-12-23 10:01:00.000'),
 ('B200', 1, 'CASH', '2026-12-24 00:00:00.000', 1, 80000, '2026-12-24 16:01:00.000'),
 ('B300', 1, 'CASH', '2026-12-24 00:00:00.000', 1, 80000, '2026-12-24 17:01:00.000');
insert into g2_tickets(Tkt_Booking_ID, Tkt_Seq_No, Tkt_Section_ID, Tkt_Row_ID, Tkt_Column_ID, Tkt_Price_Amt, Tkt_Tax_Amt, tkt_rcre_user_id, tkt_rcre_date, tkt_type, tkt_surcharge, tkt_discount) values
 ('B100', 1, 'S', 'F', '7', 72727, 7273, 3, '2026-12-24 14:05:37.000', 'Adult', 0, 0),
 ('B100', 2, 'S', 'F', '8', 72727, 7273, 3, '2026-12-24 14:05:37.000', 'Adult', 0, 0),
 ('B099', 1, 'S', 'A', '1', 72727, 7273, 3, '2026-12-23 10:00:00.000', 'Adult', 0, 0),
 ('B200', 1, 'S', 'B', '2', 72727, 7273, 3, '2026-12-24 16:00:00.000', 'Adult', 0, 0),
 ('B300', 1, 'S', 'C', '3', 72727, 7273, 3, '2026-12-24 17:00:00.000', 'Adult', 0, 0);
