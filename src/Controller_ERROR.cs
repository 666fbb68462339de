/*
 * Turns exceptions and blocked deletes into messages for the user; neither method keeps any state.
 */
using System;

namespace Library.Controller
{
    public class Controller_ERROR
    {
        public static string BuildStringError(Exception ex)
        {
            string strLoi = ex.Message;
            string strNguyenNhan = string.Empty;
            // Both checks are case-sensitive, so a cause is added only for a foreign-key failure
            // during a delete.
            if (strLoi.Contains("DELETE") && strLoi.Contains("FK_"))
                strNguyenNhan = "Dữ liệu đang tồn tại ở các chức năng khác, nên không thể xóa";
            // Any other error yields an empty string, so callers can append the result
            // unconditionally.
            if (strNguyenNhan == string.Empty) return string.Empty;
            return "\n -> NGUYÊN NHÂN: " + strNguyenNhan;
        }
        public static string BuildStringError_ExitREF_DanhMuc(string nameKey, string value, string tableStore)
        {
            return "Không thể xóa " + nameKey + ": " + value + "\n Vì [" + tableStore.ToUpper() + "] đã có lưu trữ " + nameKey + " này.\n -> Để xóa được thì phải xóa tất cả dữ liệu tồn tại [" + tableStore.ToUpper() + "] có " + nameKey + ": " + value;
        }
    }
}
