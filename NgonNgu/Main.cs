/*
 * Holds static display texts: five module names, then texts grouped under the rbp, pge, pgr and
 * btt name prefixes. Each is a public static string read directly, so no instance is needed.
 */
namespace NgonNgu
{
    public class Main
    {
        /// <summary>
        /// The constructor is empty; creating a Main adds nothing, since every member is static.
        /// </summary>
        public Main()
        {

        }

        public static string moduleCauHinh = "Cấu hình";
        public static string moduleChuongTrinhDaoTao = "Chương trình đào tạo";
        public static string moduleSinhVien = "Sinh vien";
        public static string moduleKeToan = "Kế toán";
        public static string moduleNgoaiNguTinHoc = "Ngoại ngữ tin học";

        public static string rbpDanhMuc = "Danh mục";
        public static string rbpChucNang = "Chức năng";

        /// <summary>
        /// pgeHeThong, pgrHeThong and heThong hold identical text, but they are separate fields, so
        /// changing one leaves the other two as they are.
        /// </summary>
        public static string pgeHeThong = "Hệ thống";

        public static string pgrHeThong = "Hệ thống";

        public static string heThong = "Hệ thống";
        public static string bttThoat = "Thoát";
        public static string bttDangXuat = "Đăng xuất";
        public static string bttThongTin = "Thông tin";
        public static string bttDoiMatKhau = "Đổi mật khẩu";

        public static string pgrBaoMat = "Bảo mật";
        public static string bttPhanQuyen = "Phân quyền";
        public static string bttNhatKy = "Nhật ký";
        public static string bttNguoiDung = "Người dùng";

        public static string pgrDuLieu = "Dữ liệu";
        public static string bttSaoLuu = "Sao lưu";
        public static string bttPhucHoi = "Phục hồi";

        public static string pgrNhaTruong = "Nhà trường";
        public static string pgrThongTin = "Thông tin";
        public static string bttKhoa = "Khoa";
        public static string bttNganh = "Ngành";
        public static string bttLop = "Lớp";
        public static string bttSinhVien = "Sinh viên";
        public static string bttDiem = "Điểm";
        public static string bttHoKhau = "Hổ khẩu";
    }
}
