using System;
using System.Web;

namespace Telmevan.Contacts {
    /// <summary>
    /// Trả lại kết quả với nội dung tùy biến thêm cho các Action trả lại kết quả json.
    /// Tăng khả năng kiểm soát điều khiển trả lại thông tin sẽ được hỗ trợ trên client
    /// </summary>
    public class ActionReply {
        /// <summary>
        /// Thông điệp trả lại. Mã lỗi nếu có, lý do thất bại v.v... sẽ có giá trị này.
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Dữ liệu trả lại dưới dạng chuỗi. Trong trường hợp cần trả lại dữ liệu JSON có thể đưa vào xử lý trong này.
        /// </summary>
        public string Data { get; set; }

        /// <summary>
        /// Giá trị trả lại là true. Ngầm hiểu là thành công. Còn ngược lại là không thành công.
        /// Không sử dụng biến này có được xem như tín hiệu cần phán đoán kết quả thực thi tóm tắt mức thành công / thất bại.
        /// </summary>
        public bool Success { get; set; }
    }
}
