insert into Contacts(Name, MemberID, OldCardID, CardType, Email, HandPhone, IdentifyNumber, TransactionCount, TotalMoneyBought, CreatedDate) values
 ('Nguyen An', 'M001', 'OLD9', 'Friend', 'an@example.com', '0901234567', 'ID123', 0, 0, '2026-12-01 10:00:00.000'),
 ('Tran Binh', 'M002', null, 'Best Friend', 'binh@example.com', '0907654321', 'ID456', 0, 0, '2026-12-02 10:00:00.000');
insert into Histories(MemberID, HistoryDate, Details, StaffID) values
 ('M001', '2026-12-10 09:00:00.000', 'first', '3'), ('M001', '2026-12-20 09:00:00.000', 'second', '3');
insert into Locations(LocationCode, BranchName) values ('1', 'Central');
insert into PosHistories(MemberID, ProductName, Quality, PayAmt, Location, CreateDate, CreateBy) values
 ('M001', 'Popcorn', 2, 50000, '1', '2026-12-20 14:00:00.000', 3),
 ('M001', 'Cola', 1, 20000, '1', '2026-12-21 18:00:00.000', 3),
 ('M002', 'Water', 1, 10000, '1', '2026-12-20 15:00:00.000', 4);
