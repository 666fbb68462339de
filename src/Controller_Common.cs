/*
 * Holds shared user-facing text: a save-failure message, a builder for duplicate-entry messages,
 * and tooltips and captions for the save, refresh, delete, exit, add and edit buttons. Every
 * member is a constant or static method, so callers use the class name with no instance.
 */
namespace Library.Controller
{
    public class Controller_Common
    {
        /// <summary>
        /// The embedded \r breaks the line before the hint to reload the data.
        /// </summary>
        public  const string strLuuDuLieuBiLoi = "Quá trình lưu dữ liệu bị lỗi, xin vui lòng kiểm tra lại. \r -> Click nút [nạp lại dữ liệu] để nhập lại !";
        public static string ThongBaoNhapBiTrung(string keyStr, string value)
        {
            // Example: keyStr "Mã", value "01" gives "Mã: 01 => nhập bị trùng !"; a null argument
            // adds nothing.
            return keyStr + ": " + value + " => nhập bị trùng !";
        }

        public const string strToolTip_Help = "Hướng dẫn sử dụng";
        public const string strToolTip_Save = "Lưu lại những dữ liệu đã thay đổi";
        public const string strToolTip_Refresh = "Nạp lại dữ liệu(trong trường hợp chưa nhấn nút lưu)";
        public const string strToolTip_Delete = "Click xóa hàng đang chọn trên danh sách (Để được xóa chính thức phải nhấn nút lưu sau đó)";
        public const string strToolTip_Exit = "Thoát khỏi danh sách đang nhập";
        public const string strToolTip_Add = "Thêm dữ liệu";
        public const string strToolTip_Edit = "Sửa dữ liệu đang chọn";
        /// <summary>
        /// The "&amp;" marks the following letter as the keyboard access key, so each caption here
        /// needs a distinct marked letter.
        /// </summary>
        public const string strText_Save = "&Lưu";
        public const string strText_Refresh = "&Nạp lại";
        public const string strText_Delete = "&Xóa";
        public const string strText_Exit = "&Thoát";
        public const string strText_Add = "T&hêm";
        public const string strText_Edit = "&Sửa";
    }
}
