/*
 * Builds user messages from subject names and creates the next record code, and holds fixed codes,
 * prefixes and labels. taoMa and taoMaTuDong both split a code into a text prefix and a numeric
 * suffix, add one to the suffix and left-pad it with zeros to its former width. taoMa is given the
 * suffix width; taoMaTuDong is given the prefix and starts from zero when given no code.
 */
using System;
using System.Collections.Generic;

namespace NgonNgu
{
    public class ThoiKhoaBieu
    {
        /// <summary>
        /// Wraps the subject name mon into a fixed sentence; mon must not be null, since ToString
        /// is called on it.
        /// </summary>
        public static string kiemTraThoiGian(string mon)
        {
            return "Môn " + mon.ToString() + " không có thời gian đăng ký để ghi nhận";
        }

        /// <summary>
        /// Lists the chosen subject names one per line, each tab-indented with a dash, between a
        /// heading line and a closing line. An empty _maMon gives the single nothing-chosen text
        /// instead. The loop counts _maMon but reads _tenMon, so _tenMon must hold at least as many
        /// entries.
        /// </summary>
        public static string thongTinMonVuaChon(List<string> _maMon, List<string> _tenMon)
        {
            string str = "";
            if (_maMon.Count != 0)
            {
                str += "Bạn vừa chọn các môn\n";
                for (int i = 0; i < _maMon.Count; i++)
                    str += "\t- " + _tenMon[i].ToString() + "\n";
                str += "Xác nhận để tiếp tục hoặc Hủy để chọn lại";
            }
            else
                str = "Bạn chưa chọn môn nào";
            return str;
        }

        /// <summary>
        /// Reads the last _soKyTu characters of _maSo as a number, adds one and zero-pads back to
        /// _soKyTu digits. For example, ("LH00007", 5) splits into "LH" and "00007", 7 becomes 8,
        /// and the result is "LH00008". An empty _maSo or a non-positive _soKyTu returns an empty
        /// result. A suffix longer than the code or non-numeric makes Substring or
        /// Convert.ToInt32 throw.
        /// </summary>
        public static string taoMa(string _maSo , int _soKyTu)
        {
            string ketQua = "";
            if (_maSo != "" && _soKyTu > 0)
            {
                int chieuDaiChuoi = _maSo.Length - _soKyTu;


                string _tienTo = _maSo.Substring(0, chieuDaiChuoi);
                string _hauTo = _maSo.Substring(chieuDaiChuoi, _soKyTu);


                int _soHauTo = Convert.ToInt32(_hauTo);
                _soHauTo++;
                string _soHauTo_str = _soHauTo.ToString();
                while (_soHauTo_str.Length < _soKyTu)
                {
                    _soHauTo_str = "0" + _soHauTo_str;
                }

                //Ket qua
                ketQua = _tienTo + _soHauTo_str;
            }
            return ketQua;
        }

        /// <summary>
        /// Works like taoMa, but the suffix is whatever follows the length of _dauNgu, so its width
        /// comes from the existing code. Only the prefix length is used, not its text. An empty
        /// _maSo starts from _dauNgu + "00000", so ("", "TGGV") gives "TGGV00001" and ("TGGV00012",
        /// "TGGV") gives "TGGV00013".
        /// </summary>
        public static string taoMaTuDong(string _maSo, string _dauNgu)
        {
            if (_maSo == "")
                _maSo = _dauNgu + "00000";
            //lấy chiều dài chuỗi phần số
            int chieuDaiChuoi = _maSo.Length - _dauNgu.Length;

            string _hauTo = _maSo.Substring(_dauNgu.Length, chieuDaiChuoi);

            int _soHauTo = Convert.ToInt32(_hauTo);
            _soHauTo++;
            string _soHauTo_str = _soHauTo.ToString();
            while (_soHauTo_str.Length < chieuDaiChuoi)
            {
                _soHauTo_str = "0" + _soHauTo_str;
            }
            return _dauNgu + _soHauTo_str;
        }

        public static string DangKy = "Đăng ký";

        public static string _maChucVu = "CV00001";
        public static string _loaiMonHocQuiDinh = "ML00001";
        public static string _loaiMonHocTuChon = "ML00002";
        public static int _soSVNhieuNhat = 100;

        public static string _maPhuTrach_pre = "PT";
        public static string _maTGGV_pre = "TGGV";
        public static string _maLopHoc_pre = "LH";
        public static string _maCTLH_pre = "CTLH";
        public static string _maGiang_pre = "G";
        public static string _maDKTC_pre = "DKTC";

        public static int _flag;
        public static int _soBuoiGiang = 1;

        public static string _daChon = "Đã Chọn";

        public static string _label_header = "Xác Nhận Thông Tin Môn Đã Đăng Ký";
        public static string _khongCoMonPhuTrach = "Không có môn phụ trách nào có thể đăng ký trong học kỳ này";
        public static string _chuaChonGiangVien = "Chưa chọn giảng viên";
        public static string _groupBox_chonGiangVien = "Chọn giảng viên : ";
        public static string _groupBox_dieuKhien = "";
        public static string _groupBox_dsMonChon = "Danh sách môn đã chọn";
        public static string _groupBox_dsMon = "Danh sách môn";
        public static string _groupBox_dsNhomMon = "Danh sách nhóm môn";
        public static string _simpleButton_xacNhan = "Xác nhận chọn môn";
        public static string _simpleButton_dangKy = "Đăng ký thời gian";
        public static string _kiemTraGiangVien_nhomMon = "Vui lòng kiểm tra chọn giảng viên hoặc nhóm môn";
        public static string _kiemTraDangKy = "Vui lòng chọn kiểm tra môn đã đăng ký trước";
        /// <summary>
        /// Built once at type initialization with _soBuoiGiang's value at that moment (1, since it
        /// is declared above). A later assignment to _soBuoiGiang does not update this text.
        /// </summary>
        public static string _kiemTraBuoiDangKy = "Số buổi đăng ký không được vượt " + _soBuoiGiang + " buổi.";
        public static string _hoanThanh = "Đã hoàn thành";
        public static string _khongCoMonDaDangKy = "Không có môn đã đăng ký";
        public static string _label_mon = "Môn : ";
        public static string _label_nganCach = "/";
        public static string _trangThaiBanDau = "Trở về trạng thái thời gian ban đầu";
        public static string _khongTheHoanThanh = "Không thể tiếp tục vì thời điểm đăng ký giữa 2 môn trùng nhau";
        public static string _banCoDongYChon = "Bạn có đồng ý chọn môn : ";
        public static string _banDaChonMon = "Bạn đã chọn môn này";
        public static string _chonSoTinChiVuotMuc = "Số tín chỉ bạn chọn đã vượt mức cho phép";
        public static string _banMuonXoaThongTinDangKy = "Bạn muốn xóa tất cả thông tin đã đăng ký";
        public static string _daXoa = "Đã xóa";
        public static string _banCoDongYChonLop = "Bạn có đồng ý chọn lớp : ";
        public static string _lopDaDay = "Lớp đã đầy, chọn lớp khác";
    }
}
