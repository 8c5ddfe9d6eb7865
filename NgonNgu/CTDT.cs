/*
 * Turns per-day, per-session timetable rows into a fixed weekly grid and holds shared codes and
 * texts. KhoiTaoTable must run first on an empty DataTable. It lays out eight columns (session,
 * category, then six weekday columns) and nine rows, three per session. XuatLich then reads each
 * source row, whose first two cells give a day number 2 to 7 and a session number 1 to 3. It
 * copies that row's next three cells down one three-row block of the matching day column. The rest
 * of the class is public static codes, messages, export and print titles and code prefixes that
 * other parts read directly.
 */
using System.Data;

namespace NgonNgu
{
    public class CTDT
    {
        /// <summary>
        /// Fills KetQua in place from dulieu. Each dulieu row needs at least five cells: day number
        /// in cell 0, session number in cell 1 and three values in cells 2 to 4. Both numbers are
        /// matched as text after ToString, so a stored integer 4 and the string "4" behave alike.
        /// KetQua must already have at least nine rows and eight columns, as KhoiTaoTable creates.
        /// Cells with no matching source row keep whatever they held before.
        /// </summary>
        public static DataTable XuatLich( DataTable dulieu, DataTable KetQua )
        {
            // Rows are processed in order and nothing is cleared, so when two rows share a day and
            // session the later one overwrites the earlier three cells.
            for ( int i = 0; i < dulieu.Rows.Count; i++ )
            {
                //thu 2
                if ( ( dulieu.Rows[ i ][ 0 ].ToString( ) == "2" ) )
                {
                    // Session 1 uses the top block, rows 0 to 2. The column index equals the day
                    // number, so day 2 lands in column 2, the first weekday column after the
                    // session and category columns.
                    if ( dulieu.Rows[ i ][ 1 ].ToString( ) == "1" )
                    {
                        // Source cells 2, 3 and 4 go to consecutive grid rows, lining up with the
                        // three category labels KhoiTaoTable writes in column 1 of each block.
                        KetQua.Rows[ 0 ][ 2 ] = dulieu.Rows[ i ][ 2 ].ToString( );
                        KetQua.Rows[ 1 ][ 2 ] = dulieu.Rows[ i ][ 3 ].ToString( );
                        KetQua.Rows[ 2 ][ 2 ] = dulieu.Rows[ i ][ 4 ].ToString( );
                        // A matched row is finished after its three writes, so continue skips the
                        // remaining day and session tests.
                        continue;
                    }
                    // Session 2 maps to the middle block, rows 3 to 5.
                    if ( dulieu.Rows[ i ][ 1 ].ToString( ) == "2" )
                    {
                        KetQua.Rows[ 3 ][ 2 ] = dulieu.Rows[ i ][ 2 ].ToString( );
                        KetQua.Rows[ 4 ][ 2 ] = dulieu.Rows[ i ][ 3 ].ToString( );
                        KetQua.Rows[ 5 ][ 2 ] = dulieu.Rows[ i ][ 4 ].ToString( );
                        continue;
                    }
                    // Session 3 maps to the bottom block, rows 6 to 8. Its first row is 3 × (3 −
                    // 1) = 6, the same rule that gives rows 0 and 3 for sessions 1 and 2.
                    if ( dulieu.Rows[ i ][ 1 ].ToString( ) == "3" )
                    {
                        KetQua.Rows[ 6 ][ 2 ] = dulieu.Rows[ i ][ 2 ].ToString( );
                        KetQua.Rows[ 7 ][ 2 ] = dulieu.Rows[ i ][ 3 ].ToString( );
                        KetQua.Rows[ 8 ][ 2 ] = dulieu.Rows[ i ][ 4 ].ToString( );
                        continue;
                    }
                    // A day-2 row whose session is not "1", "2" or "3" is dropped without touching
                    // the grid. Rows whose day is outside "2" to "7" fall through every block and
                    // are dropped the same way.
                    continue;
                }
                //thu 3
                if ( dulieu.Rows[ i ][ 0 ].ToString( ) == "3" )
                {
                    // Day 3 repeats the day-2 layout one column to the right, in the column
                    // KhoiTaoTable heads "Thứ 3".
                    if ( dulieu.Rows[ i ][ 1 ].ToString( ) == "1" )
                    {
                        KetQua.Rows[ 0 ][ 3 ] = dulieu.Rows[ i ][ 2 ].ToString( );
                        KetQua.Rows[ 1 ][ 3 ] = dulieu.Rows[ i ][ 3 ].ToString( );
                        KetQua.Rows[ 2 ][ 3 ] = dulieu.Rows[ i ][ 4 ].ToString( );
                        continue;
                    }
                    if ( dulieu.Rows[ i ][ 1 ].ToString( ) == "2" )
                    {
                        KetQua.Rows[ 3 ][ 3 ] = dulieu.Rows[ i ][ 2 ].ToString( );
                        KetQua.Rows[ 4 ][ 3 ] = dulieu.Rows[ i ][ 3 ].ToString( );
                        KetQua.Rows[ 5 ][ 3 ] = dulieu.Rows[ i ][ 4 ].ToString( );
                        continue;
                    }
                    if ( dulieu.Rows[ i ][ 1 ].ToString( ) == "3" )
                    {
                        KetQua.Rows[ 6 ][ 3 ] = dulieu.Rows[ i ][ 2 ].ToString( );
                        KetQua.Rows[ 7 ][ 3 ] = dulieu.Rows[ i ][ 3 ].ToString( );
                        KetQua.Rows[ 8 ][ 3 ] = dulieu.Rows[ i ][ 4 ].ToString( );
                        continue;
                    }
                    continue;
                }

                //thu 4
                if ( dulieu.Rows[ i ][ 0 ].ToString( ) == "4" )
                {
                    // Example: a source row ("4", "2", a, b, c) matches here and in the session-2
                    // branch below, writing a, b and c into rows 3, 4 and 5 of column 4.
                    if ( dulieu.Rows[ i ][ 1 ].ToString( ) == "1" )
                    {
                        KetQua.Rows[ 0 ][ 4 ] = dulieu.Rows[ i ][ 2 ].ToString( );
                        KetQua.Rows[ 1 ][ 4 ] = dulieu.Rows[ i ][ 3 ].ToString( );
                        KetQua.Rows[ 2 ][ 4 ] = dulieu.Rows[ i ][ 4 ].ToString( );
                        continue;
                    }
                    if ( dulieu.Rows[ i ][ 1 ].ToString( ) == "2" )
                    {
                        KetQua.Rows[ 3 ][ 4 ] = dulieu.Rows[ i ][ 2 ].ToString( );
                        KetQua.Rows[ 4 ][ 4 ] = dulieu.Rows[ i ][ 3 ].ToString( );
                        KetQua.Rows[ 5 ][ 4 ] = dulieu.Rows[ i ][ 4 ].ToString( );
                        continue;
                    }
                    if ( dulieu.Rows[ i ][ 1 ].ToString( ) == "3" )
                    {
                        KetQua.Rows[ 6 ][ 4 ] = dulieu.Rows[ i ][ 2 ].ToString( );
                        KetQua.Rows[ 7 ][ 4 ] = dulieu.Rows[ i ][ 3 ].ToString( );
                        KetQua.Rows[ 8 ][ 4 ] = dulieu.Rows[ i ][ 4 ].ToString( );
                        continue;
                    }
                    continue;
                }
                //thu 5
                if ( dulieu.Rows[ i ][ 0 ].ToString( ) == "5" )
                {
                    // Day 5 fills column 5; by the same block rule a session-1 row fills rows 0 to
                    // 2 of it.
                    if ( dulieu.Rows[ i ][ 1 ].ToString( ) == "1" )
                    {
                        KetQua.Rows[ 0 ][ 5 ] = dulieu.Rows[ i ][ 2 ].ToString( );
                        KetQua.Rows[ 1 ][ 5 ] = dulieu.Rows[ i ][ 3 ].ToString( );
                        KetQua.Rows[ 2 ][ 5 ] = dulieu.Rows[ i ][ 4 ].ToString( );
                        continue;
                    }
                    if ( dulieu.Rows[ i ][ 1 ].ToString( ) == "2" )
                    {
                        KetQua.Rows[ 3 ][ 5 ] = dulieu.Rows[ i ][ 2 ].ToString( );
                        KetQua.Rows[ 4 ][ 5 ] = dulieu.Rows[ i ][ 3 ].ToString( );
                        KetQua.Rows[ 5 ][ 5 ] = dulieu.Rows[ i ][ 4 ].ToString( );
                        continue;
                    }
                    if ( dulieu.Rows[ i ][ 1 ].ToString( ) == "3" )
                    {
                        KetQua.Rows[ 6 ][ 5 ] = dulieu.Rows[ i ][ 2 ].ToString( );
                        KetQua.Rows[ 7 ][ 5 ] = dulieu.Rows[ i ][ 3 ].ToString( );
                        KetQua.Rows[ 8 ][ 5 ] = dulieu.Rows[ i ][ 4 ].ToString( );
                        continue;
                    }
                    continue;
                }
                //thu 6
                if ( dulieu.Rows[ i ][ 0 ].ToString( ) == "6" )
                {
                    if ( dulieu.Rows[ i ][ 1 ].ToString( ) == "1" )
                    {
                        KetQua.Rows[ 0 ][ 6 ] = dulieu.Rows[ i ][ 2 ].ToString( );
                        KetQua.Rows[ 1 ][ 6 ] = dulieu.Rows[ i ][ 3 ].ToString( );
                        KetQua.Rows[ 2 ][ 6 ] = dulieu.Rows[ i ][ 4 ].ToString( );
                        continue;
                    }
                    if ( dulieu.Rows[ i ][ 1 ].ToString( ) == "2" )
                    {
                        KetQua.Rows[ 3 ][ 6 ] = dulieu.Rows[ i ][ 2 ].ToString( );
                        KetQua.Rows[ 4 ][ 6 ] = dulieu.Rows[ i ][ 3 ].ToString( );
                        KetQua.Rows[ 5 ][ 6 ] = dulieu.Rows[ i ][ 4 ].ToString( );
                        continue;
                    }
                    if ( dulieu.Rows[ i ][ 1 ].ToString( ) == "3" )
                    {
                        KetQua.Rows[ 6 ][ 6 ] = dulieu.Rows[ i ][ 2 ].ToString( );
                        KetQua.Rows[ 7 ][ 6 ] = dulieu.Rows[ i ][ 3 ].ToString( );
                        KetQua.Rows[ 8 ][ 6 ] = dulieu.Rows[ i ][ 4 ].ToString( );
                        continue;
                    }
                    continue;
                }
                //thu 7
                if ( dulieu.Rows[ i ][ 0 ].ToString( ) == "7" )
                {
                    // Day 7 fills column 7, the last of the eight columns, so KetQua needs all
                    // eight for this block not to throw.
                    if ( dulieu.Rows[ i ][ 1 ].ToString( ) == "1" )
                    {
                        KetQua.Rows[ 0 ][ 7 ] = dulieu.Rows[ i ][ 2 ].ToString( );
                        KetQua.Rows[ 1 ][ 7 ] = dulieu.Rows[ i ][ 3 ].ToString( );
                        KetQua.Rows[ 2 ][ 7 ] = dulieu.Rows[ i ][ 4 ].ToString( );
                        continue;
                    }
                    if ( dulieu.Rows[ i ][ 1 ].ToString( ) == "2" )
                    {
                        KetQua.Rows[ 3 ][ 7 ] = dulieu.Rows[ i ][ 2 ].ToString( );
                        KetQua.Rows[ 4 ][ 7 ] = dulieu.Rows[ i ][ 3 ].ToString( );
                        KetQua.Rows[ 5 ][ 7 ] = dulieu.Rows[ i ][ 4 ].ToString( );
                        continue;
                    }
                    if ( dulieu.Rows[ i ][ 1 ].ToString( ) == "3" )
                    {
                        KetQua.Rows[ 6 ][ 7 ] = dulieu.Rows[ i ][ 2 ].ToString( );
                        KetQua.Rows[ 7 ][ 7 ] = dulieu.Rows[ i ][ 3 ].ToString( );
                        KetQua.Rows[ 8 ][ 7 ] = dulieu.Rows[ i ][ 4 ].ToString( );
                        continue;
                    }
                    continue;
                }
            }
            // The returned table is the KetQua reference that was passed in, so callers holding
            // either reference see the filled grid.
            return KetQua;
        }
        /// <summary>
        /// Prepares an empty Lich as the grid XuatLich writes into. Columns are added by name, so
        /// Columns.Add throws if the table already has any of these names. Extra leading columns
        /// would shift every index XuatLich relies on. The three DanhMuc arguments become the row
        /// labels repeated in each session block.
        /// </summary>
        public static void KhoiTaoTable( DataTable Lich, string DanhMuc1, string DanhMuc2, string DanhMuc3 )
        {
            // Column order fixes the indices used elsewhere: 0 is the session number, 1 the
            // category label, and 2 to 7 hold days 2 to 7, so a day number is its own column
            // index.
            Lich.Columns.Add( "Ca" );
            Lich.Columns.Add( "Danh Mục" );

            Lich.Columns.Add( "Thứ 2" );
            Lich.Columns.Add( "Thứ 3" );
            Lich.Columns.Add( "Thứ 4" );
            Lich.Columns.Add( "Thứ 5" );
            Lich.Columns.Add( "Thứ 6" );
            Lich.Columns.Add( "Thứ 7" );
            // Nine rows: three sessions times three category rows, matching rows 0 to 8 written by
            // XuatLich.
            for ( int i = 0; i < 9; i++ )
                Lich.Rows.Add( );
            for ( int j = 0; j < 9; j++ )
            {
                for ( int k = 0; k < 8; k++ )
                {  
                    // The session number is written only on the first row of its block: rows 0, 3
                    // and 6 get "1", "2" and "3", and the other six rows leave column 0 unset.
                    if ( k == 0) // đổi số tiết
                    {
                        if ( j == 0 )
                            Lich.Rows[ j ][ k ] = "1";
                        else if ( j == 3 )
                            Lich.Rows[ j ][ k ] = "2";
                        else if ( j == 6 )
                            Lich.Rows[ j ][ k ] = "3";
                    }
                    else if ( k == 1 )// đổi số danh mục
                    {
                        // Labels repeat by position within each block: rows 0, 3 and 6 take
                        // DanhMuc1, rows 1, 4 and 7 take DanhMuc2, and rows 2, 5 and 8 take
                        // DanhMuc3. In short, j % 3 picks the label.
                        if ( j == 0 || j == 3 || j == 6 )
                            Lich.Rows[ j ][ k ] = DanhMuc1;
                        else if ( j == 1 || j == 4 || j == 7 )
                            Lich.Rows[ j ][ k ] = DanhMuc2;
                        else if ( j == 2 || j == 5 || j == 8 )
                            Lich.Rows[ j ][ k ] = DanhMuc3;
                    }
                }
            }
        }
        /// <summary>
        /// These codes are public, non-readonly static fields, so an assignment anywhere changes
        /// the value for every reader.
        /// </summary>
        public static string MaGV = "CV00001";
        public static string MaLoai = "ML00001";
        /// <summary>
        /// MonBB holds the same value as MaLoai, "ML00001", so the two compare equal; MonTC differs
        /// only in its last digit.
        /// </summary>
        public static string MonBB = "ML00001";
        public static string MonTC = "ML00002";
        public static string MonTDBB = "MTD00001";
        public static string MonTDKhac = "MTD00002";
        /// <summary>
        /// The nine codes follow MaHocKy's "MHK" prefix plus a five-digit number.
        /// ThoiKhoaBieu.taoMaTuDong("", "MHK") yields "MHK00001", the value of HK1, and feeding
        /// each result back in gives HK2 through HK9.
        /// </summary>
        public static string HK1 = "MHK00001";
        public static string HK2 = "MHK00002";
        public static string HK3 = "MHK00003";
        public static string HK4 = "MHK00004";
        public static string HK5 = "MHK00005";
        public static string HK6 = "MHK00006";
        public static string HK7 = "MHK00007";
        public static string HK8 = "MHK00008";
        public static string HK9 = "MHK00009";

        #region Thong Bao HT
        /// <summary>
        /// Confirmation, error and result texts held as plain static strings, so changing one here
        /// changes it wherever it is read.
        /// </summary>
        public static string Thoat = "Bạn Có Muốn Thoát Không";
        public static string Loi = "Lỗi";
        public static string ThongBao = "Thông Báo";
        public static string LuuThatBai = "Dữ Liệu Đã Tồn Tại";
        public static string LuuThanhCong = "Đã Lưu Thay Đổi!";
        public static string XacNhanXoa = "Bạn Có Chắc Xóa Không?";
        /// <summary>
        /// The embedded \n splits the message over two lines; the same holds for the texts below
        /// that contain it.
        /// </summary>
        public static string XoaThatBai = "Không Thể Xóa,\n Không Có Dữ Liệu hoặc Thao Tác Sai";
        public static string XoaThanhCong = "Đã Xóa";
        public static string KhongCoQuyen = "Bạn không có quyền thực hiện thao tác này!";
        public static string NapLaiKhongThanhCong = "Không Thể Nạp Lại \nXin Bạn Vui Lòng Kiểm Tra Lại";
        public static string InKhongThanhCong = "Không Thể In Dữ Liệu \nXin Bạn Vui Lòng Kiểm Tra Lại";
        public static string XuatKhongThanhCong = "Không Thể Xuất Dữ Liệu \nXin Bạn Vui Lòng Kiểm Tra Lại";
        public static string NhapKhongThanhCong = "Không Thể Nhập Dữ Liệu \nXin Bạn Vui Lòng Kiểm Tra Lại";
        public static string NhapThanhCong = "Nhập Dữ Liệu Thành Công \nHãy Chọn Nạp Lại Đễ Dữ Liệu Chính Xác Nhất";
        #endregion

        #region Khac
        public static string KhongCoDuLieuDeThem = "Không Có Dữ Liệu Để Thêm";
        public static string XacNhanLuu = "Bạn Có Muốn Lưu Hay Không?";
        public static string ChonCTDTKhac = "Bạn Có Muốn Chọn Chương Trình Đào Tạo Mới Không \nHãy Lưu Trước Khi Chọn Chương Trình Đào Tạo Khác Để Tránh Mất Dữ Liệu \nCác Thao Tác Của Bạn Sẽ Không Được Ghi Nhận Nếu Bạn Không Chọn Lưu";
        public static string ChuaChonCTDT = "Bạn Chưa Chọn Chương Trình Đào Tạo";
        /// <summary>
        /// This text ends with two spaces, so anything concatenated after it stays separated from
        /// the last word.
        /// </summary>
        public static string ChuaChonHocKy = "Bạn Chưa Chọn Học Kỳ Cho Môn Học Thứ  ";
        #endregion

        #region Ten Danh Muc Xuat
        /// <summary>
        /// Export name stems; each ends in an underscore, so any text appended after it is joined
        /// by that underscore.
        /// </summary>
        public static string XuatBacDaoTao = "CTDT_DM_BacDaoTao_";
        public static string XuatLoaiMonHoc = "CTDT_DM_LoaiMonHoc_";
        public static string XuatNhomMonHoc = "CTDT_DM_NhomMonHoc_";
        public static string XuatLoaiHinhDaoTao = "CTDT_DM_LoaiHinhDaoTao_";
        public static string XuatMonHoc = "CTDT_DM_MonHoc_";
        public static string XuatMonTuongDuong = "CTDT_DM_MonTuongDuong_";
        public static string XuatHocKy = "CTDT_DM_HocKy_";
        #endregion

        #region Ten Cau Hinh Xuat
        /// <summary>
        /// The first three stems here end in an underscore like those above, while the rest end
        /// directly with the table name.
        /// </summary>
        public static string XuatCTDT = "CTDT_CN_ChuongTrinhDaoTao_";
        public static string XuatCTCTDT = "CTDT_CN_CTCTDT_";
        public static string XuatGiang = "CTDT_CN_Giang_";
        public static string XuatGiangVien = "CTDT_CN_GiangVien";
        public static string XuatLopHoc = "CTDT_CN_LopHoc";
        public static string XuatPhong = "CTDT_CN_Phong";
        public static string XuatPhuTrach = "CTDT_CN_PhuTrach";
        public static string XuatThoiGianPhong = "CTDT_CN_ThoiGianPhong";
        public static string XuatThoiGianGiangVien = "CTDT_CN_ThoiGianGiangVien";
        public static string XuatCTHK = "CTDT_DM_CTHK";
        #endregion

        #region Ten Danh Muc In
        public static string InThongTinCTDT = "Thông Tin Chi Tiết";
        public static string InBacDaoTao = "Danh Sách Bậc Đào Tạo";
        public static string InLoaiMonHoc = "Danh Sách Loại Môn Học";
        public static string InNhomMonHoc = "Danh Sách Nhóm Môn Học";
        public static string InLoaiHinhDaoTao = "Danh Sách Loại Hình Đào Tạo";
        public static string InMonHoc = "Danh Sách Môn Học";
        public static string InMonTuongDuong = "Danh Sách Nhóm Môn Tương Đương";
        public static string InHocKy = "Danh Sách Học Kỳ";
        #endregion

        #region In
        public static string InCTDT = "Chương Trình Đào Tạo";
        public static string InCTCTDT = "Danh Sách CTCTDT";
        public static string InGiang = "Danh Sách Giảng";
        public static string InGiangVien = "Danh Sách Giảng Viên";
        public static string InLopHoc = "Danh Sách Lớp Học";
        public static string InPhong = "Danh Sách Phòng";
        public static string InPhuTrach = "Danh Sách Phụ Trách";
        public static string InThoiGianPhong = "Danh Sách Thời Gian Phòng";
        public static string InThoiGianGiangVien = "Danh Sách Thời Gian Giảng Viên";
        public static string InCTHK = "Danh Sách Chi Tiết Học Kỳ";
        #endregion

        #region In Thong Ke, Lich
        /// <summary>
        /// The three schedule titles end with a space, so a name appended to them stays separated.
        /// </summary>
        public static string InThongKeSinhVienTrongLop = "Thống Kê Số Lượng Sinh Viên Của Từng Lớp Học";
        public static string InThongKeSoBuoiDayGiangVien = "Thống Kê Số Buổi Giảng Của Giảng Viên";
        public static string InThongKeSoBuoiTrongPhong = "Thống Kê Số Buổi Học Trong Các Phòng";
        public static string InThongKeSinhVienMon = "Thống Kê Số Lượng Sinh Viên Của Từng Môn Thuộc CTĐT";
        public static string InLichGiangVien = "Lịch Giảng Của Giảng Viên ";
        public static string InLichSinhVien = "Lịch Học Của Sinh Viên ";
        public static string InLichPhong = "Lịch Của Phòng ";
        #endregion

        #region Nhap
        public static string NhapBacDaoTao = "Nhập Bậc Đào Tạo";
        public static string NhapLoaiMonHoc = "Nhập Loại Môn Học";
        public static string NhapNhomMonHoc = "Nhập Nhóm Môn Học";
        public static string NhapLoaiHinhDaoTao = "Nhập Loại Hình Đào Tạo";
        public static string NhapMonHoc = "Nhập Môn Học";
        public static string NhapMonTuongDuong = "Nhập Nhóm Môn Tương Đương";
        public static string NhapHocKy = "Nhập Học Kỳ";
        #endregion

        #region Cau Hinh Nhap
        public static string NhapCTDT = "Nhập Chương Trình Đào Tạo";
        public static string NhapCTCTDT = "Nhập CTCTDT";
        public static string NhapGiang = "Nhập Giảng";
        public static string NhapGiangVien = "Nhập Giảng Viên";
        public static string NhapLopHoc = "Nhập Lớp Học";
        public static string NhapPhong = "Nhập Phòng";
        public static string NhapPhuTrach = "Nhập Phụ Trách";
        public static string NhapThoiGianPhong = "Nhập Thời Gian Phòng";
        public static string NhapThoiGianGiangVien = "Nhập Thời Gian Giảng Viên";
        public static string NhapCTHK = "Nhập Chi Tiết Học Kỳ";
        #endregion

        #region Chương Trình Đào Tạo
        /// <summary>
        /// Most of these label pieces end with a space or ": ", so a value appended after them
        /// stays separated. TongSoTinChiBB begins with a space, so text placed before it stays
        /// separated.
        /// </summary>
        public static string CTDTHienThi = "Chương Trình Đào Tạo ";
        public static string Nganh = "Ngành: ";
        public static string HeDT = "Hệ đào tạo: ";
        public static string LoaiHinhDT = "Loại hình đào tạo: ";
        public static string TongMonBB = "Tổng số môn học bắt buộc ";
        public static string TongSoTinChiBB = " Tổng số tín chỉ bắt buộc";
        #endregion

        #region Ma
        /// <summary>
        /// Six of these prefixes (PT, TGGV, LH, CTLH, G, DKTC) carry the same text as the _pre
        /// fields in ThoiKhoaBieu, so either field gives the same prefix.
        /// </summary>
        public static string MaThoiGianGV = "TGGV";
        public static string MaPhuTrach = "PT";
        public static string MaNhomMon = "NM";
        public static string MaMonHoc = "MH";
        public static string MaCTDT = "CTDT";
        public static string MaLoaiMonHoc = "LM";
        public static string MaMonTuongDuong = "MTD";
        public static string MaLopHoc = "LH";
        public static string MaDangKyTinChi = "DKTC";
        public static string MaBacDaoTao = "BDT";
        public static string MaLoaiHinhDaoTao = "LHDT";
        public static string MaCTHocKy = "CTHK";
        public static string MaCTLH = "CTLH";
        public static string MaPhongHoc = "PH";
        public static string MaThoiGianPhong = "TGP";
        /// <summary>
        /// With a one-letter prefix, taoMaTuDong reads everything after the first character as the
        /// number: "G00042" with "G" gives "G00043".
        /// </summary>
        public static string MaGiang = "G";
        /// <summary>
        /// The same "MHK" prefix as HK1 to HK9 above.
        /// </summary>
        public static string MaHocKy = "MHK";
        public static string MaNhanVien = "NV";
        public static string MaCTCTDT = "CTCTDT";
        #endregion
    }
}
