/*
 * Ties one thin adapter class to each database table and saves a whole QUASAVEXDataSet through
 * them. Each subclass only passes its table's name to QUASAVEXTableAdapter. TableAdapterManager
 * holds one optional adapter per table. UpdateAll points every adapter that is set at the
 * manager's connection, opens that connection if it is closed, starts a transaction, and then
 * saves new, changed and deleted rows. Adapters lists each adapter and its table in pairs, and
 * UpdateRows walks that list forwards or backwards.
 */
namespace CTDT_DM_NhomMonHoc.QUASAVEXDataSetTableAdapters {

    public partial class TonGiaoTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// The name reaches SQL in quotes, so its case must match the table. UpdateAll saves
        /// changed TonGiao rows at slot 20 of 80 and deleted ones at step 61.
        /// </summary>
        public TonGiaoTableAdapter() : base("TonGiao") {
        }
    }

    public partial class TrinhDoHocVanTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed TrinhDoHocVan rows at slot 19 of 80 and deleted ones at step 62.
        /// </summary>
        public TrinhDoHocVanTableAdapter() : base("TrinhDoHocVan") {
        }
    }

    public partial class BacDaoTaoTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed BacDaoTao rows at slot 4 of 80 and deleted ones at step 77.
        /// </summary>
        public BacDaoTaoTableAdapter() : base("BacDaoTao") {
        }
    }

    public partial class BangLuongNhanVienTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed BangLuongNhanVien rows at slot 62 of 80 and deleted ones at step
        /// 19.
        /// </summary>
        public BangLuongNhanVienTableAdapter() : base("BangLuongNhanVien") {
        }
    }

    public partial class BaoHiemTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed BaoHiem rows at slot 34 of 80 and deleted ones at step 47.
        /// </summary>
        public BaoHiemTableAdapter() : base("BaoHiem") {
        }
    }

    public partial class ChamCongTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed ChamCong rows at slot 61 of 80 and deleted ones at step 20.
        /// </summary>
        public ChamCongTableAdapter() : base("ChamCong") {
        }
    }

    public partial class ChinhTriTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed ChinhTri rows at slot 18 of 80 and deleted ones at step 63.
        /// </summary>
        public ChinhTriTableAdapter() : base("ChinhTri") {
        }
    }

    public partial class ChiTietBangDiemTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed ChiTietBangDiem rows at slot 77 of 80 and deleted ones at step
        /// 4.
        /// </summary>
        public ChiTietBangDiemTableAdapter() : base("ChiTietBangDiem") {
        }
    }

    public partial class ChiTietBaoHiemTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed ChiTietBaoHiem rows at slot 60 of 80 and deleted ones at step
        /// 21.
        /// </summary>
        public ChiTietBaoHiemTableAdapter() : base("ChiTietBaoHiem") {
        }
    }

    public partial class ChiTietCongDoanTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed ChiTietCongDoan rows at slot 65 of 80 and deleted ones at step
        /// 16.
        /// </summary>
        public ChiTietCongDoanTableAdapter() : base("ChiTietCongDoan") {
        }
    }

    public partial class ChiTietHopDongTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed ChiTietHopDong rows at slot 64 of 80 and deleted ones at step
        /// 17.
        /// </summary>
        public ChiTietHopDongTableAdapter() : base("ChiTietHopDong") {
        }
    }

    public partial class ChiTietKhenThuongTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed ChiTietKhenThuong rows at slot 63 of 80 and deleted ones at step
        /// 18.
        /// </summary>
        public ChiTietKhenThuongTableAdapter() : base("ChiTietKhenThuong") {
        }
    }

    public partial class ChiTietPhuCapTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed ChiTietPhuCap rows at slot 59 of 80 and deleted ones at step 22.
        /// </summary>
        public ChiTietPhuCapTableAdapter() : base("ChiTietPhuCap") {
        }
    }

    public partial class ChucVuTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed ChucVu rows at slot 22 of 80 and deleted ones at step 59.
        /// </summary>
        public ChucVuTableAdapter() : base("ChucVu") {
        }
    }

    public partial class CongDoanTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed CongDoan rows at slot 35 of 80 and deleted ones at step 46.
        /// </summary>
        public CongDoanTableAdapter() : base("CongDoan") {
        }
    }

    public partial class CTBHSVTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed CTBHSV rows at slot 55 of 80 and deleted ones at step 26.
        /// </summary>
        public CTBHSVTableAdapter() : base("CTBHSV") {
        }
    }

    public partial class CTCTDTTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// This saves the CTCTDT table itself; DataTable_CTCTDTTableAdapter only reads joined rows
        /// from it. UpdateAll saves changed rows at slot 54 of 80 and deleted ones at step 27.
        /// </summary>
        public CTCTDTTableAdapter() : base("CTCTDT") {
        }
    }

    public partial class CTDTTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed CTDT rows at slot 10 of 80, well before CTCTDT at 54. It deletes
        /// CTDT rows at step 71, after CTCTDT at step 27.
        /// </summary>
        public CTDTTableAdapter() : base("CTDT") {
        }
    }

    public partial class CTHocKyTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed CTHocKy rows at slot 53 of 80 and deleted ones at step 28.
        /// </summary>
        public CTHocKyTableAdapter() : base("CTHocKy") {
        }
    }

    public partial class CTLHTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed CTLH rows at slot 58 of 80 and deleted ones at step 23.
        /// </summary>
        public CTLHTableAdapter() : base("CTLH") {
        }
    }

    public partial class DangKyTinChiTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed DangKyTinChi rows at slot 31 of 80 and deleted ones at step 50.
        /// </summary>
        public DangKyTinChiTableAdapter() : base("DangKyTinChi") {
        }
    }

    public partial class DanTocTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed DanToc rows at slot 9 of 80 and deleted ones at step 72.
        /// </summary>
        public DanTocTableAdapter() : base("DanToc") {
        }
    }

    public partial class DiemTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed Diem rows at slot 57 of 80 and deleted ones at step 24.
        /// </summary>
        public DiemTableAdapter() : base("Diem") {
        }
    }

    public partial class GiangTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed Giang rows at slot 56 of 80 and deleted ones at step 25.
        /// </summary>
        public GiangTableAdapter() : base("Giang") {
        }
    }

    public partial class HocKyTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed HocKy rows at slot 39 of 80 and deleted ones at step 42.
        /// </summary>
        public HocKyTableAdapter() : base("HocKy") {
        }
    }

    public partial class HocViTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed HocVi rows at slot 13 of 80 and deleted ones at step 68.
        /// </summary>
        public HocViTableAdapter() : base("HocVi") {
        }
    }

    public partial class HopDongTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed HopDong rows at slot 36 of 80 and deleted ones at step 45.
        /// </summary>
        public HopDongTableAdapter() : base("HopDong") {
        }
    }

    public partial class KhenThuongTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed KhenThuong rows at slot 37 of 80 and deleted ones at step 44.
        /// </summary>
        public KhenThuongTableAdapter() : base("KhenThuong") {
        }
    }

    public partial class LoaiHinhDaoTaoTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// LoaiHinhDaoTao holds slot 1 of 80, so its changed rows are saved first and its deleted
        /// rows last, at step 80.
        /// </summary>
        public LoaiHinhDaoTaoTableAdapter() : base("LoaiHinhDaoTao") {
        }
    }

    public partial class LoaiMonHocTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed LoaiMonHoc rows at slot 3 of 80 and deleted ones at step 78.
        /// </summary>
        public LoaiMonHocTableAdapter() : base("LoaiMonHoc") {
        }
    }

    public partial class LoaiNhanVienTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed LoaiNhanVien rows at slot 8 of 80 and deleted ones at step 73.
        /// </summary>
        public LoaiNhanVienTableAdapter() : base("LoaiNhanVien") {
        }
    }

    public partial class LopTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed Lop rows at slot 30 of 80 and deleted ones at step 51.
        /// </summary>
        public LopTableAdapter() : base("Lop") {
        }
    }

    public partial class LopHocTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed LopHoc rows at slot 66 of 80 and deleted ones at step 15.
        /// </summary>
        public LopHocTableAdapter() : base("LopHoc") {
        }
    }

    public partial class LuongGiangVienTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed LuongGiangVien rows at slot 75 of 80 and deleted ones at step 6.
        /// </summary>
        public LuongGiangVienTableAdapter() : base("LuongGiangVien") {
        }
    }

    public partial class MonHocTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed MonHoc rows at slot 12 of 80 and deleted ones at step 69.
        /// </summary>
        public MonHocTableAdapter() : base("MonHoc") {
        }
    }

    public partial class MonTuongDuongTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed MonTuongDuong rows at slot 2 of 80 and deleted ones at step 79.
        /// </summary>
        public MonTuongDuongTableAdapter() : base("MonTuongDuong") {
        }
    }

    public partial class NganhTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed Nganh rows at slot 15 of 80 and deleted ones at step 66.
        /// </summary>
        public NganhTableAdapter() : base("Nganh") {
        }
    }

    public partial class NhanVienTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NhanVien rows at slot 24 of 80 and deleted ones at step 57.
        /// </summary>
        public NhanVienTableAdapter() : base("NhanVien") {
        }
    }

    public partial class NhatKyTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NhatKy rows at slot 73 of 80 and deleted ones at step 8.
        /// </summary>
        public NhatKyTableAdapter() : base("NhatKy") {
        }
    }

    public partial class NhomMonTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NhomMon rows at slot 5 of 80 and deleted ones at step 76.
        /// </summary>
        public NhomMonTableAdapter() : base("NhomMon") {
        }
    }

    public partial class NNTH_BIENLAITHITableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NNTH_BIENLAITHI rows at slot 76 of 80 and deleted ones at step
        /// 5.
        /// </summary>
        public NNTH_BIENLAITHITableAdapter() : base("NNTH_BIENLAITHI") {
        }
    }

    public partial class NNTH_BLAIHOCTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NNTH_BLAIHOC rows at slot 69 of 80 and deleted ones at step 12.
        /// </summary>
        public NNTH_BLAIHOCTableAdapter() : base("NNTH_BLAIHOC") {
        }
    }

    public partial class NNTH_BUOIHOCTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NNTH_BUOIHOC rows at slot 26 of 80 and deleted ones at step 55.
        /// </summary>
        public NNTH_BUOIHOCTableAdapter() : base("NNTH_BUOIHOC") {
        }
    }

    public partial class NNTH_CAPBANGNNTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NNTH_CAPBANGNN rows at slot 68 of 80 and deleted ones at step
        /// 13.
        /// </summary>
        public NNTH_CAPBANGNNTableAdapter() : base("NNTH_CAPBANGNN") {
        }
    }

    public partial class NNTH_CAPBANGTHTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NNTH_CAPBANGTH rows at slot 67 of 80 and deleted ones at step
        /// 14.
        /// </summary>
        public NNTH_CAPBANGTHTableAdapter() : base("NNTH_CAPBANGTH") {
        }
    }

    public partial class NNTH_CHITIETGVTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NNTH_CHITIETGV rows at slot 72 of 80 and deleted ones at step 9.
        /// </summary>
        public NNTH_CHITIETGVTableAdapter() : base("NNTH_CHITIETGV") {
        }
    }

    public partial class NNTH_CHITIETKHOAHOCTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NNTH_CHITIETKHOAHOC rows at slot 17 of 80 and deleted ones at
        /// step 64.
        /// </summary>
        public NNTH_CHITIETKHOAHOCTableAdapter() : base("NNTH_CHITIETKHOAHOC") {
        }
    }

    public partial class NNTH_CHITIETLOPTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NNTH_CHITIETLOP rows at slot 74 of 80 and deleted ones at step
        /// 7.
        /// </summary>
        public NNTH_CHITIETLOPTableAdapter() : base("NNTH_CHITIETLOP") {
        }
    }

    public partial class NNTH_CHUNGCHITableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NNTH_CHUNGCHI rows at slot 27 of 80 and deleted ones at step 54.
        /// </summary>
        public NNTH_CHUNGCHITableAdapter() : base("NNTH_CHUNGCHI") {
        }
    }

    public partial class NNTH_CHUONGTRINHHOCTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NNTH_CHUONGTRINHHOC rows at slot 6 of 80 and deleted ones at
        /// step 75.
        /// </summary>
        public NNTH_CHUONGTRINHHOCTableAdapter() : base("NNTH_CHUONGTRINHHOC") {
        }
    }

    public partial class NNTH_DIEMNNTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NNTH_DIEMNN rows at slot 71 of 80 and deleted ones at step 10.
        /// </summary>
        public NNTH_DIEMNNTableAdapter() : base("NNTH_DIEMNN") {
        }
    }

    public partial class NNTH_DIEMTHTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NNTH_DIEMTH rows at slot 70 of 80 and deleted ones at step 11.
        /// </summary>
        public NNTH_DIEMTHTableAdapter() : base("NNTH_DIEMTH") {
        }
    }

    public partial class NNTH_DOTTHITableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NNTH_DOTTHI rows at slot 25 of 80 and deleted ones at step 56.
        /// </summary>
        public NNTH_DOTTHITableAdapter() : base("NNTH_DOTTHI") {
        }
    }

    public partial class NNTH_GIAOVIENTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NNTH_GIAOVIEN rows at slot 29 of 80 and deleted ones at step 52.
        /// </summary>
        public NNTH_GIAOVIENTableAdapter() : base("NNTH_GIAOVIEN") {
        }
    }

    public partial class NNTH_HOCVIENTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NNTH_HOCVIEN rows at slot 16 of 80 and deleted ones at step 65.
        /// </summary>
        public NNTH_HOCVIENTableAdapter() : base("NNTH_HOCVIEN") {
        }
    }

    public partial class NNTH_HOSONNTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NNTH_HOSONN rows at slot 41 of 80 and deleted ones at step 40.
        /// </summary>
        public NNTH_HOSONNTableAdapter() : base("NNTH_HOSONN") {
        }
    }

    public partial class NNTH_HOSOTHTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NNTH_HOSOTH rows at slot 50 of 80 and deleted ones at step 31.
        /// </summary>
        public NNTH_HOSOTHTableAdapter() : base("NNTH_HOSOTH") {
        }
    }

    public partial class NNTH_KHOAHOCTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NNTH_KHOAHOC rows at slot 7 of 80 and deleted ones at step 74.
        /// </summary>
        public NNTH_KHOAHOCTableAdapter() : base("NNTH_KHOAHOC") {
        }
    }

    public partial class NNTH_LICHHOCTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NNTH_LICHHOC rows at slot 51 of 80 and deleted ones at step 30.
        /// </summary>
        public NNTH_LICHHOCTableAdapter() : base("NNTH_LICHHOC") {
        }
    }

    public partial class NNTH_LOAIPHONGTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NNTH_LOAIPHONG rows at slot 23 of 80 and deleted ones at step
        /// 58.
        /// </summary>
        public NNTH_LOAIPHONGTableAdapter() : base("NNTH_LOAIPHONG") {
        }
    }

    public partial class NNTH_LOPHOCTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NNTH_LOPHOC rows at slot 47 of 80 and deleted ones at step 34.
        /// </summary>
        public NNTH_LOPHOCTableAdapter() : base("NNTH_LOPHOC") {
        }
    }

    public partial class NNTH_TAIKHOANTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed NNTH_TAIKHOAN rows at slot 79 of 80 and deleted ones at step 2.
        /// </summary>
        public NNTH_TAIKHOANTableAdapter() : base("NNTH_TAIKHOAN") {
        }
    }

    public partial class P1TableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed P1 rows at slot 28 of 80 and deleted ones at step 53.
        /// </summary>
        public P1TableAdapter() : base("P1") {
        }
    }

    public partial class P2TableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed P2 rows at slot 52 of 80 and deleted ones at step 29.
        /// </summary>
        public P2TableAdapter() : base("P2") {
        }
    }

    public partial class PhongTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed Phong rows at slot 78 of 80 and deleted ones at step 3.
        /// </summary>
        public PhongTableAdapter() : base("Phong") {
        }
    }

    public partial class PhongBanTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed PhongBan rows at slot 14 of 80 and deleted ones at step 67.
        /// </summary>
        public PhongBanTableAdapter() : base("PhongBan") {
        }
    }

    public partial class PHONGHOCTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// The table name is upper case and reaches SQL in quotes, so it only matches a table
        /// created with that exact case. UpdateAll saves changed rows at slot 38 of 80 and deleted
        /// ones at step 43.
        /// </summary>
        public PHONGHOCTableAdapter() : base("PHONGHOC") {
        }
    }

    public partial class PhuCapTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed PhuCap rows at slot 32 of 80 and deleted ones at step 49.
        /// </summary>
        public PhuCapTableAdapter() : base("PhuCap") {
        }
    }

    public partial class PhuCapChucVuTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed PhuCapChucVu rows at slot 49 of 80 and deleted ones at step 32.
        /// </summary>
        public PhuCapChucVuTableAdapter() : base("PhuCapChucVu") {
        }
    }

    public partial class PhuTrachTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed PhuTrach rows at slot 48 of 80 and deleted ones at step 33.
        /// </summary>
        public PhuTrachTableAdapter() : base("PhuTrach") {
        }
    }

    public partial class QuanHuyenTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed QuanHuyen rows at slot 33 of 80 and deleted ones at step 48.
        /// </summary>
        public QuanHuyenTableAdapter() : base("QuanHuyen") {
        }
    }

    public partial class QuocGiaTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed QuocGia rows at slot 21 of 80 and deleted ones at step 60.
        /// </summary>
        public QuocGiaTableAdapter() : base("QuocGia") {
        }
    }

    public partial class SinhVienTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed SinhVien rows at slot 45 of 80 and deleted ones at step 36.
        /// </summary>
        public SinhVienTableAdapter() : base("SinhVien") {
        }
    }

    public partial class TaiKhoanTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed TaiKhoan rows at slot 46 of 80 and deleted ones at step 35.
        /// </summary>
        public TaiKhoanTableAdapter() : base("TaiKhoan") {
        }
    }

    public partial class TangCaTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed TangCa rows at slot 40 of 80 and deleted ones at step 41.
        /// </summary>
        public TangCaTableAdapter() : base("TangCa") {
        }
    }

    public partial class ThoiGianGVTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed ThoiGianGV rows at slot 42 of 80 and deleted ones at step 39.
        /// </summary>
        public ThoiGianGVTableAdapter() : base("ThoiGianGV") {
        }
    }

    public partial class ThoiGianPhongTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed ThoiGianPhong rows at slot 44 of 80 and deleted ones at step 37.
        /// </summary>
        public ThoiGianPhongTableAdapter() : base("ThoiGianPhong") {
        }
    }

    public partial class TinhThanhTableAdapter : QUASAVEXTableAdapter {

        /// <summary>
        /// UpdateAll saves changed TinhThanh rows at slot 43 of 80 and deleted ones at step 38.
        /// </summary>
        public TinhThanhTableAdapter() : base("TinhThanh") {
        }
    }

    public partial class TableAdapterManager : global::System.ComponentModel.Component {

        private global::System.Data.IDbConnection _connection;

        private BacDaoTaoTableAdapter _bacDaoTaoTableAdapter;

        /// <summary>
        /// Each adapter property only stores the reference, and null means UpdateAll skips that
        /// table's changed and deleted rows. An adapter set here has its Connection replaced by the
        /// first UpdateAll, which also drops its cached commands.
        /// </summary>
        public BacDaoTaoTableAdapter BacDaoTaoTableAdapter {
            get {
                return this._bacDaoTaoTableAdapter;
            }
            set {
                this._bacDaoTaoTableAdapter = value;
            }
        }

        private BangLuongNhanVienTableAdapter _bangLuongNhanVienTableAdapter;

        public BangLuongNhanVienTableAdapter BangLuongNhanVienTableAdapter {
            get {
                return this._bangLuongNhanVienTableAdapter;
            }
            set {
                this._bangLuongNhanVienTableAdapter = value;
            }
        }

        private BaoHiemTableAdapter _baoHiemTableAdapter;

        public BaoHiemTableAdapter BaoHiemTableAdapter {
            get {
                return this._baoHiemTableAdapter;
            }
            set {
                this._baoHiemTableAdapter = value;
            }
        }

        private ChamCongTableAdapter _chamCongTableAdapter;

        public ChamCongTableAdapter ChamCongTableAdapter {
            get {
                return this._chamCongTableAdapter;
            }
            set {
                this._chamCongTableAdapter = value;
            }
        }

        private ChinhTriTableAdapter _chinhTriTableAdapter;

        public ChinhTriTableAdapter ChinhTriTableAdapter {
            get {
                return this._chinhTriTableAdapter;
            }
            set {
                this._chinhTriTableAdapter = value;
            }
        }

        private ChiTietBangDiemTableAdapter _chiTietBangDiemTableAdapter;

        public ChiTietBangDiemTableAdapter ChiTietBangDiemTableAdapter {
            get {
                return this._chiTietBangDiemTableAdapter;
            }
            set {
                this._chiTietBangDiemTableAdapter = value;
            }
        }

        private ChiTietBaoHiemTableAdapter _chiTietBaoHiemTableAdapter;

        public ChiTietBaoHiemTableAdapter ChiTietBaoHiemTableAdapter {
            get {
                return this._chiTietBaoHiemTableAdapter;
            }
            set {
                this._chiTietBaoHiemTableAdapter = value;
            }
        }

        private ChiTietCongDoanTableAdapter _chiTietCongDoanTableAdapter;

        public ChiTietCongDoanTableAdapter ChiTietCongDoanTableAdapter {
            get {
                return this._chiTietCongDoanTableAdapter;
            }
            set {
                this._chiTietCongDoanTableAdapter = value;
            }
        }

        private ChiTietHopDongTableAdapter _chiTietHopDongTableAdapter;

        public ChiTietHopDongTableAdapter ChiTietHopDongTableAdapter {
            get {
                return this._chiTietHopDongTableAdapter;
            }
            set {
                this._chiTietHopDongTableAdapter = value;
            }
        }

        private ChiTietKhenThuongTableAdapter _chiTietKhenThuongTableAdapter;

        public ChiTietKhenThuongTableAdapter ChiTietKhenThuongTableAdapter {
            get {
                return this._chiTietKhenThuongTableAdapter;
            }
            set {
                this._chiTietKhenThuongTableAdapter = value;
            }
        }

        private ChiTietPhuCapTableAdapter _chiTietPhuCapTableAdapter;

        public ChiTietPhuCapTableAdapter ChiTietPhuCapTableAdapter {
            get {
                return this._chiTietPhuCapTableAdapter;
            }
            set {
                this._chiTietPhuCapTableAdapter = value;
            }
        }

        private ChucVuTableAdapter _chucVuTableAdapter;

        public ChucVuTableAdapter ChucVuTableAdapter {
            get {
                return this._chucVuTableAdapter;
            }
            set {
                this._chucVuTableAdapter = value;
            }
        }

        private CongDoanTableAdapter _congDoanTableAdapter;

        public CongDoanTableAdapter CongDoanTableAdapter {
            get {
                return this._congDoanTableAdapter;
            }
            set {
                this._congDoanTableAdapter = value;
            }
        }

        private CTBHSVTableAdapter _cTBHSVTableAdapter;

        public CTBHSVTableAdapter CTBHSVTableAdapter {
            get {
                return this._cTBHSVTableAdapter;
            }
            set {
                this._cTBHSVTableAdapter = value;
            }
        }

        private CTCTDTTableAdapter _cTCTDTTableAdapter;

        public CTCTDTTableAdapter CTCTDTTableAdapter {
            get {
                return this._cTCTDTTableAdapter;
            }
            set {
                this._cTCTDTTableAdapter = value;
            }
        }

        private CTDTTableAdapter _cTDTTableAdapter;

        public CTDTTableAdapter CTDTTableAdapter {
            get {
                return this._cTDTTableAdapter;
            }
            set {
                this._cTDTTableAdapter = value;
            }
        }

        private CTHocKyTableAdapter _cTHocKyTableAdapter;

        public CTHocKyTableAdapter CTHocKyTableAdapter {
            get {
                return this._cTHocKyTableAdapter;
            }
            set {
                this._cTHocKyTableAdapter = value;
            }
        }

        private CTLHTableAdapter _cTLHTableAdapter;

        public CTLHTableAdapter CTLHTableAdapter {
            get {
                return this._cTLHTableAdapter;
            }
            set {
                this._cTLHTableAdapter = value;
            }
        }

        private DangKyTinChiTableAdapter _dangKyTinChiTableAdapter;

        public DangKyTinChiTableAdapter DangKyTinChiTableAdapter {
            get {
                return this._dangKyTinChiTableAdapter;
            }
            set {
                this._dangKyTinChiTableAdapter = value;
            }
        }

        private DanTocTableAdapter _danTocTableAdapter;

        public DanTocTableAdapter DanTocTableAdapter {
            get {
                return this._danTocTableAdapter;
            }
            set {
                this._danTocTableAdapter = value;
            }
        }

        private DiemTableAdapter _diemTableAdapter;

        public DiemTableAdapter DiemTableAdapter {
            get {
                return this._diemTableAdapter;
            }
            set {
                this._diemTableAdapter = value;
            }
        }

        private GiangTableAdapter _giangTableAdapter;

        public GiangTableAdapter GiangTableAdapter {
            get {
                return this._giangTableAdapter;
            }
            set {
                this._giangTableAdapter = value;
            }
        }

        private HocKyTableAdapter _hocKyTableAdapter;

        public HocKyTableAdapter HocKyTableAdapter {
            get {
                return this._hocKyTableAdapter;
            }
            set {
                this._hocKyTableAdapter = value;
            }
        }

        private HocViTableAdapter _hocViTableAdapter;

        public HocViTableAdapter HocViTableAdapter {
            get {
                return this._hocViTableAdapter;
            }
            set {
                this._hocViTableAdapter = value;
            }
        }

        private HopDongTableAdapter _hopDongTableAdapter;

        public HopDongTableAdapter HopDongTableAdapter {
            get {
                return this._hopDongTableAdapter;
            }
            set {
                this._hopDongTableAdapter = value;
            }
        }

        private KhenThuongTableAdapter _khenThuongTableAdapter;

        public KhenThuongTableAdapter KhenThuongTableAdapter {
            get {
                return this._khenThuongTableAdapter;
            }
            set {
                this._khenThuongTableAdapter = value;
            }
        }

        private LoaiHinhDaoTaoTableAdapter _loaiHinhDaoTaoTableAdapter;

        public LoaiHinhDaoTaoTableAdapter LoaiHinhDaoTaoTableAdapter {
            get {
                return this._loaiHinhDaoTaoTableAdapter;
            }
            set {
                this._loaiHinhDaoTaoTableAdapter = value;
            }
        }

        private LoaiMonHocTableAdapter _loaiMonHocTableAdapter;

        public LoaiMonHocTableAdapter LoaiMonHocTableAdapter {
            get {
                return this._loaiMonHocTableAdapter;
            }
            set {
                this._loaiMonHocTableAdapter = value;
            }
        }

        private LoaiNhanVienTableAdapter _loaiNhanVienTableAdapter;

        public LoaiNhanVienTableAdapter LoaiNhanVienTableAdapter {
            get {
                return this._loaiNhanVienTableAdapter;
            }
            set {
                this._loaiNhanVienTableAdapter = value;
            }
        }

        private LopTableAdapter _lopTableAdapter;

        public LopTableAdapter LopTableAdapter {
            get {
                return this._lopTableAdapter;
            }
            set {
                this._lopTableAdapter = value;
            }
        }

        private LopHocTableAdapter _lopHocTableAdapter;

        public LopHocTableAdapter LopHocTableAdapter {
            get {
                return this._lopHocTableAdapter;
            }
            set {
                this._lopHocTableAdapter = value;
            }
        }

        private LuongGiangVienTableAdapter _luongGiangVienTableAdapter;

        public LuongGiangVienTableAdapter LuongGiangVienTableAdapter {
            get {
                return this._luongGiangVienTableAdapter;
            }
            set {
                this._luongGiangVienTableAdapter = value;
            }
        }

        private MonHocTableAdapter _monHocTableAdapter;

        public MonHocTableAdapter MonHocTableAdapter {
            get {
                return this._monHocTableAdapter;
            }
            set {
                this._monHocTableAdapter = value;
            }
        }

        private MonTuongDuongTableAdapter _monTuongDuongTableAdapter;

        public MonTuongDuongTableAdapter MonTuongDuongTableAdapter {
            get {
                return this._monTuongDuongTableAdapter;
            }
            set {
                this._monTuongDuongTableAdapter = value;
            }
        }

        private NganhTableAdapter _nganhTableAdapter;

        public NganhTableAdapter NganhTableAdapter {
            get {
                return this._nganhTableAdapter;
            }
            set {
                this._nganhTableAdapter = value;
            }
        }

        private NhanVienTableAdapter _nhanVienTableAdapter;

        public NhanVienTableAdapter NhanVienTableAdapter {
            get {
                return this._nhanVienTableAdapter;
            }
            set {
                this._nhanVienTableAdapter = value;
            }
        }

        private NhatKyTableAdapter _nhatKyTableAdapter;

        public NhatKyTableAdapter NhatKyTableAdapter {
            get {
                return this._nhatKyTableAdapter;
            }
            set {
                this._nhatKyTableAdapter = value;
            }
        }

        private NhomMonTableAdapter _nhomMonTableAdapter;

        public NhomMonTableAdapter NhomMonTableAdapter {
            get {
                return this._nhomMonTableAdapter;
            }
            set {
                this._nhomMonTableAdapter = value;
            }
        }

        private NhomNguoiDungTableAdapter _nhomNguoiDungTableAdapter;

        /// <summary>
        /// This adapter saves through the fixed commands built from ColumnNames, not through a
        /// command builder. Its Connection setter drops those commands too, so UpdateAll's
        /// reassignment rebuilds them on the shared connection.
        /// </summary>
        public NhomNguoiDungTableAdapter NhomNguoiDungTableAdapter {
            get {
                return this._nhomNguoiDungTableAdapter;
            }
            set {
                this._nhomNguoiDungTableAdapter = value;
            }
        }

        private NNTH_BIENLAITHITableAdapter _nNTH_BIENLAITHITableAdapter;

        public NNTH_BIENLAITHITableAdapter NNTH_BIENLAITHITableAdapter {
            get {
                return this._nNTH_BIENLAITHITableAdapter;
            }
            set {
                this._nNTH_BIENLAITHITableAdapter = value;
            }
        }

        private NNTH_BLAIHOCTableAdapter _nNTH_BLAIHOCTableAdapter;

        public NNTH_BLAIHOCTableAdapter NNTH_BLAIHOCTableAdapter {
            get {
                return this._nNTH_BLAIHOCTableAdapter;
            }
            set {
                this._nNTH_BLAIHOCTableAdapter = value;
            }
        }

        private NNTH_BUOIHOCTableAdapter _nNTH_BUOIHOCTableAdapter;

        public NNTH_BUOIHOCTableAdapter NNTH_BUOIHOCTableAdapter {
            get {
                return this._nNTH_BUOIHOCTableAdapter;
            }
            set {
                this._nNTH_BUOIHOCTableAdapter = value;
            }
        }

        private NNTH_CAPBANGNNTableAdapter _nNTH_CAPBANGNNTableAdapter;

        public NNTH_CAPBANGNNTableAdapter NNTH_CAPBANGNNTableAdapter {
            get {
                return this._nNTH_CAPBANGNNTableAdapter;
            }
            set {
                this._nNTH_CAPBANGNNTableAdapter = value;
            }
        }

        private NNTH_CAPBANGTHTableAdapter _nNTH_CAPBANGTHTableAdapter;

        public NNTH_CAPBANGTHTableAdapter NNTH_CAPBANGTHTableAdapter {
            get {
                return this._nNTH_CAPBANGTHTableAdapter;
            }
            set {
                this._nNTH_CAPBANGTHTableAdapter = value;
            }
        }

        private NNTH_CHITIETGVTableAdapter _nNTH_CHITIETGVTableAdapter;

        public NNTH_CHITIETGVTableAdapter NNTH_CHITIETGVTableAdapter {
            get {
                return this._nNTH_CHITIETGVTableAdapter;
            }
            set {
                this._nNTH_CHITIETGVTableAdapter = value;
            }
        }

        private NNTH_CHITIETKHOAHOCTableAdapter _nNTH_CHITIETKHOAHOCTableAdapter;

        public NNTH_CHITIETKHOAHOCTableAdapter NNTH_CHITIETKHOAHOCTableAdapter {
            get {
                return this._nNTH_CHITIETKHOAHOCTableAdapter;
            }
            set {
                this._nNTH_CHITIETKHOAHOCTableAdapter = value;
            }
        }

        private NNTH_CHITIETLOPTableAdapter _nNTH_CHITIETLOPTableAdapter;

        public NNTH_CHITIETLOPTableAdapter NNTH_CHITIETLOPTableAdapter {
            get {
                return this._nNTH_CHITIETLOPTableAdapter;
            }
            set {
                this._nNTH_CHITIETLOPTableAdapter = value;
            }
        }

        private NNTH_CHUNGCHITableAdapter _nNTH_CHUNGCHITableAdapter;

        public NNTH_CHUNGCHITableAdapter NNTH_CHUNGCHITableAdapter {
            get {
                return this._nNTH_CHUNGCHITableAdapter;
            }
            set {
                this._nNTH_CHUNGCHITableAdapter = value;
            }
        }

        private NNTH_CHUONGTRINHHOCTableAdapter _nNTH_CHUONGTRINHHOCTableAdapter;

        public NNTH_CHUONGTRINHHOCTableAdapter NNTH_CHUONGTRINHHOCTableAdapter {
            get {
                return this._nNTH_CHUONGTRINHHOCTableAdapter;
            }
            set {
                this._nNTH_CHUONGTRINHHOCTableAdapter = value;
            }
        }

        private NNTH_DIEMNNTableAdapter _nNTH_DIEMNNTableAdapter;

        public NNTH_DIEMNNTableAdapter NNTH_DIEMNNTableAdapter {
            get {
                return this._nNTH_DIEMNNTableAdapter;
            }
            set {
                this._nNTH_DIEMNNTableAdapter = value;
            }
        }

        private NNTH_DIEMTHTableAdapter _nNTH_DIEMTHTableAdapter;

        public NNTH_DIEMTHTableAdapter NNTH_DIEMTHTableAdapter {
            get {
                return this._nNTH_DIEMTHTableAdapter;
            }
            set {
                this._nNTH_DIEMTHTableAdapter = value;
            }
        }

        private NNTH_DOTTHITableAdapter _nNTH_DOTTHITableAdapter;

        public NNTH_DOTTHITableAdapter NNTH_DOTTHITableAdapter {
            get {
                return this._nNTH_DOTTHITableAdapter;
            }
            set {
                this._nNTH_DOTTHITableAdapter = value;
            }
        }

        private NNTH_GIAOVIENTableAdapter _nNTH_GIAOVIENTableAdapter;

        public NNTH_GIAOVIENTableAdapter NNTH_GIAOVIENTableAdapter {
            get {
                return this._nNTH_GIAOVIENTableAdapter;
            }
            set {
                this._nNTH_GIAOVIENTableAdapter = value;
            }
        }

        private NNTH_HOCVIENTableAdapter _nNTH_HOCVIENTableAdapter;

        public NNTH_HOCVIENTableAdapter NNTH_HOCVIENTableAdapter {
            get {
                return this._nNTH_HOCVIENTableAdapter;
            }
            set {
                this._nNTH_HOCVIENTableAdapter = value;
            }
        }

        private NNTH_HOSONNTableAdapter _nNTH_HOSONNTableAdapter;

        public NNTH_HOSONNTableAdapter NNTH_HOSONNTableAdapter {
            get {
                return this._nNTH_HOSONNTableAdapter;
            }
            set {
                this._nNTH_HOSONNTableAdapter = value;
            }
        }

        private NNTH_HOSOTHTableAdapter _nNTH_HOSOTHTableAdapter;

        public NNTH_HOSOTHTableAdapter NNTH_HOSOTHTableAdapter {
            get {
                return this._nNTH_HOSOTHTableAdapter;
            }
            set {
                this._nNTH_HOSOTHTableAdapter = value;
            }
        }

        private NNTH_KHOAHOCTableAdapter _nNTH_KHOAHOCTableAdapter;

        public NNTH_KHOAHOCTableAdapter NNTH_KHOAHOCTableAdapter {
            get {
                return this._nNTH_KHOAHOCTableAdapter;
            }
            set {
                this._nNTH_KHOAHOCTableAdapter = value;
            }
        }

        private NNTH_LICHHOCTableAdapter _nNTH_LICHHOCTableAdapter;

        public NNTH_LICHHOCTableAdapter NNTH_LICHHOCTableAdapter {
            get {
                return this._nNTH_LICHHOCTableAdapter;
            }
            set {
                this._nNTH_LICHHOCTableAdapter = value;
            }
        }

        private NNTH_LOAIPHONGTableAdapter _nNTH_LOAIPHONGTableAdapter;

        public NNTH_LOAIPHONGTableAdapter NNTH_LOAIPHONGTableAdapter {
            get {
                return this._nNTH_LOAIPHONGTableAdapter;
            }
            set {
                this._nNTH_LOAIPHONGTableAdapter = value;
            }
        }

        private NNTH_LOPHOCTableAdapter _nNTH_LOPHOCTableAdapter;

        public NNTH_LOPHOCTableAdapter NNTH_LOPHOCTableAdapter {
            get {
                return this._nNTH_LOPHOCTableAdapter;
            }
            set {
                this._nNTH_LOPHOCTableAdapter = value;
            }
        }

        private NNTH_NHOMNGUOIDUNGTableAdapter _nNTH_NHOMNGUOIDUNGTableAdapter;

        /// <summary>
        /// Fills the last slot, 80, so its changed rows are saved last and its deleted rows first.
        /// </summary>
        public NNTH_NHOMNGUOIDUNGTableAdapter NNTH_NHOMNGUOIDUNGTableAdapter {
            get {
                return this._nNTH_NHOMNGUOIDUNGTableAdapter;
            }
            set {
                this._nNTH_NHOMNGUOIDUNGTableAdapter = value;
            }
        }

        private NNTH_TAIKHOANTableAdapter _nNTH_TAIKHOANTableAdapter;

        public NNTH_TAIKHOANTableAdapter NNTH_TAIKHOANTableAdapter {
            get {
                return this._nNTH_TAIKHOANTableAdapter;
            }
            set {
                this._nNTH_TAIKHOANTableAdapter = value;
            }
        }

        private P1TableAdapter _p1TableAdapter;

        public P1TableAdapter P1TableAdapter {
            get {
                return this._p1TableAdapter;
            }
            set {
                this._p1TableAdapter = value;
            }
        }

        private P2TableAdapter _p2TableAdapter;

        public P2TableAdapter P2TableAdapter {
            get {
                return this._p2TableAdapter;
            }
            set {
                this._p2TableAdapter = value;
            }
        }

        private PhongTableAdapter _phongTableAdapter;

        public PhongTableAdapter PhongTableAdapter {
            get {
                return this._phongTableAdapter;
            }
            set {
                this._phongTableAdapter = value;
            }
        }

        private PhongBanTableAdapter _phongBanTableAdapter;

        public PhongBanTableAdapter PhongBanTableAdapter {
            get {
                return this._phongBanTableAdapter;
            }
            set {
                this._phongBanTableAdapter = value;
            }
        }

        private PHONGHOCTableAdapter _pHONGHOCTableAdapter;

        public PHONGHOCTableAdapter PHONGHOCTableAdapter {
            get {
                return this._pHONGHOCTableAdapter;
            }
            set {
                this._pHONGHOCTableAdapter = value;
            }
        }

        private PhuCapTableAdapter _phuCapTableAdapter;

        public PhuCapTableAdapter PhuCapTableAdapter {
            get {
                return this._phuCapTableAdapter;
            }
            set {
                this._phuCapTableAdapter = value;
            }
        }

        private PhuCapChucVuTableAdapter _phuCapChucVuTableAdapter;

        public PhuCapChucVuTableAdapter PhuCapChucVuTableAdapter {
            get {
                return this._phuCapChucVuTableAdapter;
            }
            set {
                this._phuCapChucVuTableAdapter = value;
            }
        }

        private PhuTrachTableAdapter _phuTrachTableAdapter;

        public PhuTrachTableAdapter PhuTrachTableAdapter {
            get {
                return this._phuTrachTableAdapter;
            }
            set {
                this._phuTrachTableAdapter = value;
            }
        }

        private QuanHuyenTableAdapter _quanHuyenTableAdapter;

        public QuanHuyenTableAdapter QuanHuyenTableAdapter {
            get {
                return this._quanHuyenTableAdapter;
            }
            set {
                this._quanHuyenTableAdapter = value;
            }
        }

        private QuocGiaTableAdapter _quocGiaTableAdapter;

        public QuocGiaTableAdapter QuocGiaTableAdapter {
            get {
                return this._quocGiaTableAdapter;
            }
            set {
                this._quocGiaTableAdapter = value;
            }
        }

        private SinhVienTableAdapter _sinhVienTableAdapter;

        public SinhVienTableAdapter SinhVienTableAdapter {
            get {
                return this._sinhVienTableAdapter;
            }
            set {
                this._sinhVienTableAdapter = value;
            }
        }

        private TaiKhoanTableAdapter _taiKhoanTableAdapter;

        public TaiKhoanTableAdapter TaiKhoanTableAdapter {
            get {
                return this._taiKhoanTableAdapter;
            }
            set {
                this._taiKhoanTableAdapter = value;
            }
        }

        private TangCaTableAdapter _tangCaTableAdapter;

        public TangCaTableAdapter TangCaTableAdapter {
            get {
                return this._tangCaTableAdapter;
            }
            set {
                this._tangCaTableAdapter = value;
            }
        }

        private ThoiGianGVTableAdapter _thoiGianGVTableAdapter;

        public ThoiGianGVTableAdapter ThoiGianGVTableAdapter {
            get {
                return this._thoiGianGVTableAdapter;
            }
            set {
                this._thoiGianGVTableAdapter = value;
            }
        }

        private ThoiGianPhongTableAdapter _thoiGianPhongTableAdapter;

        public ThoiGianPhongTableAdapter ThoiGianPhongTableAdapter {
            get {
                return this._thoiGianPhongTableAdapter;
            }
            set {
                this._thoiGianPhongTableAdapter = value;
            }
        }

        private TinhThanhTableAdapter _tinhThanhTableAdapter;

        public TinhThanhTableAdapter TinhThanhTableAdapter {
            get {
                return this._tinhThanhTableAdapter;
            }
            set {
                this._tinhThanhTableAdapter = value;
            }
        }

        // Saves the new, changed and deleted rows of the set in one transaction on the manager's
        // Connection: new rows parents first, in the order of UpdateInsertedRows, then changed rows in
        // that order, then deleted rows children first. On an error the transaction is rolled back, the
        // set is put back (from a copy when BackupDataSetBeforeUpdate, else by making the saved new rows
        // new again) and the error is rethrown.
        public virtual int UpdateAll(QUASAVEXDataSet dataSet) {
            // A null set throws before any connection is touched.
            if ((dataSet == null)) {
                throw new global::System.ArgumentNullException("dataSet");
            }
            // With no pending change, returns 0 without opening the connection or touching any
            // adapter.
            if ((dataSet.HasChanges() == false)) {
                return 0;
            }
            // The cast throws InvalidCastException when the manager's Connection is not an
            // NpgsqlConnection, before any row is saved.
            global::Npgsql.NpgsqlConnection workConnection = ((global::Npgsql.NpgsqlConnection)(this.Connection));
            object[] adapters = this.Adapters(dataSet);
            // Steps by 2 because even indices hold adapters and odd indices hold their tables.
            // Unset adapters are skipped.
            for (int i = 0; (i < adapters.Length); i = (i + 2)) {
                if ((adapters[i] != null)) {
                    ((dynamic)(adapters[i])).Connection = workConnection;
                }
            }
            // The copy is taken before any row is saved, so it keeps every pending change as it
            // stood on entry.
            QUASAVEXDataSet backupDataSet = (this.BackupDataSetBeforeUpdate ? ((QUASAVEXDataSet)(dataSet.Copy())) : null);
            global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows = new global::System.Collections.Generic.List<global::System.Data.DataRow>();
            // Records whether this method opened the connection, so the finally block closes only
            // a connection opened here.
            bool workConnOpened = (workConnection.State == global::System.Data.ConnectionState.Closed);
            if (workConnOpened) {
                workConnection.Open();
            }
            global::Npgsql.NpgsqlTransaction workTransaction = workConnection.BeginTransaction();
            try {
                // allAddedRows is passed in so the catch block can reach the new rows that were
                // saved before a failure.
                int result = this.UpdateInsertedRows(dataSet, allAddedRows);
                // false walks Adapters from slot 1 to slot 80.
                result = (result + UpdateRows(adapters, global::System.Data.DataViewRowState.ModifiedCurrent, false));
                // true walks from slot 80 back to slot 1. For example, NNTH_NHOMNGUOIDUNG's
                // deleted rows go before LoaiHinhDaoTao's.
                result = (result + UpdateRows(adapters, global::System.Data.DataViewRowState.Deleted, true));
                // The result is the sum of the row counts that each adapter's Update reported.
                workTransaction.Commit();
                return result;
            }
            catch {
                workTransaction.Rollback();
                if ((backupDataSet != null)) {
                    dataSet.Clear();
                    // Clear followed by Merge puts back the copy. This undoes the AcceptChanges
                    // that the data adapters applied to rows they saved before the error.
                    dataSet.Merge(backupDataSet);
                }
                else {
                    foreach (global::System.Data.DataRow row in allAddedRows) {
                        row.AcceptChanges();
                        // SetAdded only accepts an Unchanged row, so AcceptChanges comes first.
                        // Together they turn a saved row back into an Added one, so the next save
                        // inserts it again.
                        row.SetAdded();
                    }
                }
                // Rethrows the original exception with its stack trace, after the rollback and the
                // restore.
                throw;
            }
            finally {
                if (workConnOpened) {
                    // Runs on success and on failure alike, leaving the connection closed only
                    // when it was closed on entry.
                    workConnection.Close();
                }
            }
        }

        // Each adapter of the manager, followed by the table it saves.
        private object[] Adapters(QUASAVEXDataSet dataSet) {
            // Slot k of 80 is the pair at indices 2k-2 and 2k-1; CTDT, in slot 10, sits at 18 and
            // 19. The tables are read from dataSet on each call, so the pairs always refer to the
            // set being saved.
            return new object[] {
                    this._loaiHinhDaoTaoTableAdapter, dataSet.LoaiHinhDaoTao,
                    this._monTuongDuongTableAdapter, dataSet.MonTuongDuong,
                    this._loaiMonHocTableAdapter, dataSet.LoaiMonHoc,
                    this._bacDaoTaoTableAdapter, dataSet.BacDaoTao,
                    this._nhomMonTableAdapter, dataSet.NhomMon,
                    this._nNTH_CHUONGTRINHHOCTableAdapter, dataSet.NNTH_CHUONGTRINHHOC,
                    this._nNTH_KHOAHOCTableAdapter, dataSet.NNTH_KHOAHOC,
                    this._loaiNhanVienTableAdapter, dataSet.LoaiNhanVien,
                    this._danTocTableAdapter, dataSet.DanToc,
                    this._cTDTTableAdapter, dataSet.CTDT,
                    this._nhomNguoiDungTableAdapter, dataSet.NhomNguoiDung,
                    this._monHocTableAdapter, dataSet.MonHoc,
                    this._hocViTableAdapter, dataSet.HocVi,
                    this._phongBanTableAdapter, dataSet.PhongBan,
                    this._nganhTableAdapter, dataSet.Nganh,
                    this._nNTH_HOCVIENTableAdapter, dataSet.NNTH_HOCVIEN,
                    this._nNTH_CHITIETKHOAHOCTableAdapter, dataSet.NNTH_CHITIETKHOAHOC,
                    this._chinhTriTableAdapter, dataSet.ChinhTri,
                    this._trinhDoHocVanTableAdapter, dataSet.TrinhDoHocVan,
                    this._tonGiaoTableAdapter, dataSet.TonGiao,
                    this._quocGiaTableAdapter, dataSet.QuocGia,
                    this._chucVuTableAdapter, dataSet.ChucVu,
                    this._nNTH_LOAIPHONGTableAdapter, dataSet.NNTH_LOAIPHONG,
                    this._nhanVienTableAdapter, dataSet.NhanVien,
                    this._nNTH_DOTTHITableAdapter, dataSet.NNTH_DOTTHI,
                    this._nNTH_BUOIHOCTableAdapter, dataSet.NNTH_BUOIHOC,
                    this._nNTH_CHUNGCHITableAdapter, dataSet.NNTH_CHUNGCHI,
                    this._p1TableAdapter, dataSet.P1,
                    this._nNTH_GIAOVIENTableAdapter, dataSet.NNTH_GIAOVIEN,
                    this._lopTableAdapter, dataSet.Lop,
                    this._dangKyTinChiTableAdapter, dataSet.DangKyTinChi,
                    this._phuCapTableAdapter, dataSet.PhuCap,
                    this._quanHuyenTableAdapter, dataSet.QuanHuyen,
                    this._baoHiemTableAdapter, dataSet.BaoHiem,
                    this._congDoanTableAdapter, dataSet.CongDoan,
                    this._hopDongTableAdapter, dataSet.HopDong,
                    this._khenThuongTableAdapter, dataSet.KhenThuong,
                    this._pHONGHOCTableAdapter, dataSet.PHONGHOC,
                    this._hocKyTableAdapter, dataSet.HocKy,
                    this._tangCaTableAdapter, dataSet.TangCa,
                    this._nNTH_HOSONNTableAdapter, dataSet.NNTH_HOSONN,
                    this._thoiGianGVTableAdapter, dataSet.ThoiGianGV,
                    this._tinhThanhTableAdapter, dataSet.TinhThanh,
                    this._thoiGianPhongTableAdapter, dataSet.ThoiGianPhong,
                    this._sinhVienTableAdapter, dataSet.SinhVien,
                    this._taiKhoanTableAdapter, dataSet.TaiKhoan,
                    this._nNTH_LOPHOCTableAdapter, dataSet.NNTH_LOPHOC,
                    this._phuTrachTableAdapter, dataSet.PhuTrach,
                    this._phuCapChucVuTableAdapter, dataSet.PhuCapChucVu,
                    this._nNTH_HOSOTHTableAdapter, dataSet.NNTH_HOSOTH,
                    this._nNTH_LICHHOCTableAdapter, dataSet.NNTH_LICHHOC,
                    this._p2TableAdapter, dataSet.P2,
                    this._cTHocKyTableAdapter, dataSet.CTHocKy,
                    this._cTCTDTTableAdapter, dataSet.CTCTDT,
                    this._cTBHSVTableAdapter, dataSet.CTBHSV,
                    this._giangTableAdapter, dataSet.Giang,
                    this._diemTableAdapter, dataSet.Diem,
                    this._cTLHTableAdapter, dataSet.CTLH,
                    this._chiTietPhuCapTableAdapter, dataSet.ChiTietPhuCap,
                    this._chiTietBaoHiemTableAdapter, dataSet.ChiTietBaoHiem,
                    this._chamCongTableAdapter, dataSet.ChamCong,
                    this._bangLuongNhanVienTableAdapter, dataSet.BangLuongNhanVien,
                    this._chiTietKhenThuongTableAdapter, dataSet.ChiTietKhenThuong,
                    this._chiTietHopDongTableAdapter, dataSet.ChiTietHopDong,
                    this._chiTietCongDoanTableAdapter, dataSet.ChiTietCongDoan,
                    this._lopHocTableAdapter, dataSet.LopHoc,
                    this._nNTH_CAPBANGTHTableAdapter, dataSet.NNTH_CAPBANGTH,
                    this._nNTH_CAPBANGNNTableAdapter, dataSet.NNTH_CAPBANGNN,
                    this._nNTH_BLAIHOCTableAdapter, dataSet.NNTH_BLAIHOC,
                    this._nNTH_DIEMTHTableAdapter, dataSet.NNTH_DIEMTH,
                    this._nNTH_DIEMNNTableAdapter, dataSet.NNTH_DIEMNN,
                    this._nNTH_CHITIETGVTableAdapter, dataSet.NNTH_CHITIETGV,
                    this._nhatKyTableAdapter, dataSet.NhatKy,
                    this._nNTH_CHITIETLOPTableAdapter, dataSet.NNTH_CHITIETLOP,
                    this._luongGiangVienTableAdapter, dataSet.LuongGiangVien,
                    this._nNTH_BIENLAITHITableAdapter, dataSet.NNTH_BIENLAITHI,
                    this._chiTietBangDiemTableAdapter, dataSet.ChiTietBangDiem,
                    this._phongTableAdapter, dataSet.Phong,
                    this._nNTH_TAIKHOANTableAdapter, dataSet.NNTH_TAIKHOAN,
                    this._nNTH_NHOMNGUOIDUNGTableAdapter, dataSet.NNTH_NHOMNGUOIDUNG,
            };
        }

        /// <summary>
        /// Saves, table by table, the rows of one state: changed rows with childrenFirst false,
        /// deleted rows with childrenFirst true. It returns the sum of the counts the adapters
        /// report.
        /// </summary>
        private static int UpdateRows(object[] adapters, global::System.Data.DataViewRowState state, bool childrenFirst) {
            int result = 0;
            for (int i = 0; (i < adapters.Length); i = (i + 2)) {
                // Reverses the walk when childrenFirst is set. With 160 entries, i = 0 gives at =
                // 158, the last adapter, and i = 158 gives at = 0, the first.
                int at = (childrenFirst ? ((adapters.Length - 2) - i) : i);
                // Select with a null filter and null sort returns the table's rows in the given
                // state. Deleted rows can be read only through such a state filter.
                global::System.Data.DataRow[] rows = ((global::System.Data.DataTable)(adapters[(at + 1)])).Select(null, null, state);
                // Skips an unset adapter, and a table with nothing in that state, so no command is
                // built for it.
                if (((adapters[at] != null) && (0 < rows.Length))) {
                    // The dynamic call reaches the concrete adapter's Update(DataRow[]), and its
                    // result is cast back to int.
                    result = (result + ((int)(((dynamic)(adapters[at])).Update(rows))));
                }
            }
            return result;
        }
    }
}
