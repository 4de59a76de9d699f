# The jobs, each through its page or handler on the running site; sourced by tests/run.
JAR=$WORK/cookies
page() { get "$@" | python3 -c "import html, sys; print(html.unescape(sys.stdin.read()))"; }

# Pages: a visitor is sent to sign in, signs in, registers a member, signs off.
check "home page links to sign in, sign off and registration" 'href="/Contact/Create"' "$(get $URL/)"
check "visitor is sent to sign in" "Location: /Account/Login?ReturnUrl=%2fContact%2fCreate" "$(get -D - -o /dev/null $URL/Contact/Create)"
check "sign-in page shows its form" 'name="Password"' "$(get $URL/Account/Login)"
check "a wrong password is refused" "The user name or password is incorrect." "$(get -d 'UserName=sampleuser&Password=wrong' $URL/Account/Login)"
check "signing in leads to Contact/Create" "Location: /Contact/Create" "$(get -c $JAR -D - -o /dev/null -d 'UserName=sampleuser&Password=secret' $URL/Account/Login)"
check "signed-in staff see the registration form" 'name="MemberID"' "$(get -b $JAR $URL/Contact/Create)"
check "registering a member" "Thêm thành công!" "$(page -b $JAR -d 'MemberID=M003&Name=Le Cuong&CardType=Friend&HandPhone=0911111111' $URL/Contact/Create)"
check "registered member is listed" '"MemberID":"M003"' "$(get $URL/GetContacts.ashx)"
check "a MemberID that is taken is refused" "Đã tồn tại member này trong hệ thống." "$(page -b $JAR -d 'MemberID=M003&Name=Someone Else' $URL/Contact/Create)"
refuse "a member without a name is not registered" "Thêm thành công!" "$(page -b $JAR -d 'MemberID=M004' $URL/Contact/Create)"
check "signing off leads home" "Location: /" "$(get -b $JAR -c $JAR -D - -o /dev/null $URL/Account/LogOff)"
check "after signing off, registration asks to sign in" "Location: /Account/Login" "$(get -b $JAR -D - -o /dev/null $URL/Contact/Create)"

# FindContact.ashx
found=$(get "$URL/FindContact.ashx?keyword=090")
check "keyword finds members by phone" '"MemberID":"M001"' "$found"
check "keyword finds every match" '"MemberID":"M002"' "$found"
found=$(get "$URL/FindContact.ashx?keyword=binh")
check "keyword finds by name or email" '"MemberID":"M002"' "$found"
refuse "keyword leaves out members that don't match" '"MemberID":"M001"' "$found"
[ -z "$(get "$URL/FindContact.ashx?keyword=")" ] && passed=$((passed + 1)) || { failed=$((failed + 1)); echo "FAIL empty keyword gave a body"; }

# GetHistory.ashx
check "history is newest first, dates dd/MM/yyyy" '"Details":"second","HistoryDate":"20/12/2026"},{"MemberID":"M001","Details":"first"' "$(get "$URL/GetHistory.ashx?memberId=M001")"
check "history of an unknown member is an error" '{"Error":"Không tồn tại thành viên này trong hệ thống."' "$(get "$URL/GetHistory.ashx?memberId=NOPE")"

# GetReports.ashx
report=$(get "$URL/GetReports.ashx?userId=3&from=19/12/2026&to=21/12/2026&hour=17&minutes=0")
check "report lists the staff member's sales with member and branch" '"MemberName":"Nguyen An","ProductName":"Popcorn"' "$report"
check "report names the branch" '"BranchName":"Central"' "$report"
refuse "report stops at hour:minutes on the last day" "Cola" "$report"
refuse "report leaves out other staff's sales" "Water" "$report"
check "a bad date is an error" '{"Error":' "$(get "$URL/GetReports.ashx?userId=3&from=yesterday&to=21/12/2026&hour=17&minutes=0")"

# SaveBooking.ashx
ticket() { echo "<Ticket><BookingID>B500</BookingID><FilmTitle>Film A</FilmTitle><TicketType>Adult</TicketType><SeqNo>$1</SeqNo><RowID>G</RowID><ColumnID>$1</ColumnID><BookingDate>24/12/2026 14:05</BookingDate><RealBookingDate>24/12/2026 14:05:37</RealBookingDate><Amount>80000</Amount><Discount>0</Discount><TaxAmount>8000</TaxAmount><ShowDate>24/12/2026</ShowDate><ShowTime>19:30</ShowTime><PaymentType>CASH</PaymentType><Location>1</Location></Ticket>"; }
booking="<Booking MemberID=\"M001\" AccountID=\"3\">$(ticket 1)$(ticket 2)</Booking>"
check "saving a booking" '{"Error":"","Message":"\"Lưu dữ liệu thành công!\""}' "$(get --data-binary "$booking" $URL/SaveBooking.ashx)"
check "saved booking's tickets are recorded" "2|160000" "$(sqlite3 "$DATA/Telmevan.db" "select count(*), sum(Amount) from Tickets where TicketID = 'B500' and MemberID = 'M001' and StaffID = '3'")"
check "saved booking appears in the member's history" "B500: 2 x Film A" "$(get "$URL/GetHistory.ashx?memberId=M001")"
check "saved booking raises the member's totals" '"TransactionCount":1,"TotalMoneyBought":160000' "$(get "$URL/FindContact.ashx?keyword=M001")"
check "a booking for an unknown member is refused" '{"Error":"Không tồn tại thành viên này trong hệ thống."' "$(get --data-binary "${booking/M001/NOPE}" $URL/SaveBooking.ashx)"
check "a booking that can't be saved is rolled back" '{"Error":"Có lỗi trong quá trình lưu thông tin đặt vé."' "$(get --data-binary "<Booking MemberID=\"M002\" AccountID=\"3\">$(ticket x)</Booking>" $URL/SaveBooking.ashx)"
check "nothing of the failed booking stays" "0|0" "$(sqlite3 "$DATA/Telmevan.db" "select count(*), (select TransactionCount from Contacts where MemberID = 'M002') from Tickets where MemberID = 'M002'")"
check "a booking that begins with an XML declaration is saved" '{"Error":"","Message":' "$(get --data-binary "<?xml version=\"1.0\"?>${booking/M001/M003}" $URL/SaveBooking.ashx)"

# GetTicketInfo.ashx
tickets=$(get "$URL/GetTicketInfo.ashx?userAccountID=3")
check "latest booking's tickets, dates dd/MM/yyyy and times HH:mm" '"BookingID":"B100","RealBookingDate":"24/12/2026 14:05:37","BookingDate":"24/12/2026 14:05"' "$tickets"
check "each ticket of the booking with its seat" '"SeatNO":"F8"' "$tickets"
check "film title and show date" '"ShowDate":"24/12/2026","ShowTime":"19:30","AccountID":3,"FilmTitle":"Film A","PaymentType":"CASH"' "$tickets"
refuse "older bookings are left out" "B099" "$tickets"
refuse "other locations' bookings are left out" "B200" "$tickets"
refuse "refunded bookings are left out" "B300" "$tickets"
check "an account without bookings gets none" "[]" "$(get "$URL/GetTicketInfo.ashx?userAccountID=9")"
