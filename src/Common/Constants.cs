/*
 * Shared string constants grouped into nested classes: request keys, header and HTTP method
 * values, card tier names, role lists and Vietnamese messages shown to users. Every member is
 * const, so each value is compiled into the code that reads it, and changing one means rebuilding
 * those callers.
 */
namespace Telmevan.Contacts.Common
{
    public class Constants
    {
        public const string AppName = "appName";
        public const string LocationCode = "location_code";
        public const string NoCache = "no-cache";
        public const string ContentType = "text/plain";
        public const string HttpGetMethod = "GET";
        public const string HttpPostMethod = "POST";

        /// <summary>
        /// Card tier names. The text itself is the value, including its uneven capitalisation, so
        /// any comparison against it must match exactly.
        /// </summary>
        public class CardInformation
        {
            public const string FRIEND = "Friend";
            public const string BEST_FRIEND = "Best Friend";
            public const string FRIEND_VIP = "Friend vip";
            public const string BEST_FRIEND_VIP = "Best friend vip";
        }

        public class Security
        {
            /// <summary>
            /// Comma-separated role numbers, where ROLE_ADMIN is a subset of ROLE_USER. The login
            /// in AccountController appends ";3" to the user name, and 3 appears in both lists.
            /// </summary>
            public const string ROLE_ADMIN = "2,3";
            public const string ROLE_USER = "1,2,3";
        }

        /// <summary>
        /// Vietnamese text for users, of the kind carried in ActionReply.Message.
        /// </summary>
        public class Message
        {
            public const string CannotGetMemberInfo = "Không thể lấy thông tin thành viên.";
            public const string UpdatePricePolicyError = "Không thể cập nhất chính sách giá";
            public const string MemberNotExist = "Không tồn tại thành viên này trong hệ thống.";
            public const string MemberExisted = "Đã tồn tại member này trong hệ thống.";
            public const string AddSuccess = "Thêm thành công!";
            public const string UpdateSuccess = "Sửa thành công!";
            public const string SaveSuccess = "Lưu dữ liệu thành công!";
            public const string MemberHasDeleted = "Thành viên này đã bị xóa khỏi hệ thống.";
            public const string CardInvalid = "Mã thẻ không hợp lệ.";
            public const string DeleteSuccess = "Xóa thành công.";
            public const string NoTransaction = "Không có giao dịch nào!";
            public const string ErrorEx = "Có lỗi trong quá trình lưu dữ liệu.";
            public const string DeleteError = "Có lỗi trong quá trình xóa dữ liệu.";
            public const string SaveTicketBookingError = "Có lỗi trong quá trình lưu thông tin đặt vé.";
            public const string GetTicketError = "Không thể lấy thông tin đặt vé.";
            public const string NoExistsMemberNo = "Mã thành viên không tồn tại.";
            public const string UpdateMemberInfoFail = "Không cập nhật thông tin thành viên.";
        }
    }
}
