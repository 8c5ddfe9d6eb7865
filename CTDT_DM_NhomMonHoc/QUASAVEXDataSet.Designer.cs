#pragma warning disable 1591

namespace CTDT_DM_NhomMonHoc {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("QUASAVEXDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class QUASAVEXDataSet : global::System.Data.DataSet {
        
        private BacDaoTaoDataTable tableBacDaoTao;
        
        private BangLuongNhanVienDataTable tableBangLuongNhanVien;
        
        private BaoHiemDataTable tableBaoHiem;
        
        private ChamCongDataTable tableChamCong;
        
        private ChinhTriDataTable tableChinhTri;
        
        private ChiTietBangDiemDataTable tableChiTietBangDiem;
        
        private ChiTietBaoHiemDataTable tableChiTietBaoHiem;
        
        private ChiTietCongDoanDataTable tableChiTietCongDoan;
        
        private ChiTietHopDongDataTable tableChiTietHopDong;
        
        private ChiTietKhenThuongDataTable tableChiTietKhenThuong;
        
        private ChiTietPhuCapDataTable tableChiTietPhuCap;
        
        private ChucVuDataTable tableChucVu;
        
        private CongDoanDataTable tableCongDoan;
        
        private CTBHSVDataTable tableCTBHSV;
        
        private CTCTDTDataTable tableCTCTDT;
        
        private CTDTDataTable tableCTDT;
        
        private CTHocKyDataTable tableCTHocKy;
        
        private CTLHDataTable tableCTLH;
        
        private DangKyTinChiDataTable tableDangKyTinChi;
        
        private DanTocDataTable tableDanToc;
        
        private DiemDataTable tableDiem;
        
        private GiangDataTable tableGiang;
        
        private HocKyDataTable tableHocKy;
        
        private HocViDataTable tableHocVi;
        
        private HopDongDataTable tableHopDong;
        
        private KhenThuongDataTable tableKhenThuong;
        
        private LoaiHinhDaoTaoDataTable tableLoaiHinhDaoTao;
        
        private LoaiMonHocDataTable tableLoaiMonHoc;
        
        private LoaiNhanVienDataTable tableLoaiNhanVien;
        
        private LopDataTable tableLop;
        
        private LopHocDataTable tableLopHoc;
        
        private LuongGiangVienDataTable tableLuongGiangVien;
        
        private MonHocDataTable tableMonHoc;
        
        private MonTuongDuongDataTable tableMonTuongDuong;
        
        private NganhDataTable tableNganh;
        
        private NhanVienDataTable tableNhanVien;
        
        private NhatKyDataTable tableNhatKy;
        
        private NhomMonDataTable tableNhomMon;
        
        private NhomNguoiDungDataTable tableNhomNguoiDung;
        
        private NNTH_BIENLAITHIDataTable tableNNTH_BIENLAITHI;
        
        private NNTH_BLAIHOCDataTable tableNNTH_BLAIHOC;
        
        private NNTH_BUOIHOCDataTable tableNNTH_BUOIHOC;
        
        private NNTH_CAPBANGNNDataTable tableNNTH_CAPBANGNN;
        
        private NNTH_CAPBANGTHDataTable tableNNTH_CAPBANGTH;
        
        private NNTH_CHITIETGVDataTable tableNNTH_CHITIETGV;
        
        private NNTH_CHITIETKHOAHOCDataTable tableNNTH_CHITIETKHOAHOC;
        
        private NNTH_CHITIETLOPDataTable tableNNTH_CHITIETLOP;
        
        private NNTH_CHUNGCHIDataTable tableNNTH_CHUNGCHI;
        
        private NNTH_CHUONGTRINHHOCDataTable tableNNTH_CHUONGTRINHHOC;
        
        private NNTH_DIEMNNDataTable tableNNTH_DIEMNN;
        
        private NNTH_DIEMTHDataTable tableNNTH_DIEMTH;
        
        private NNTH_DOTTHIDataTable tableNNTH_DOTTHI;
        
        private NNTH_GIAOVIENDataTable tableNNTH_GIAOVIEN;
        
        private NNTH_HOCVIENDataTable tableNNTH_HOCVIEN;
        
        private NNTH_HOSONNDataTable tableNNTH_HOSONN;
        
        private NNTH_HOSOTHDataTable tableNNTH_HOSOTH;
        
        private NNTH_KHOAHOCDataTable tableNNTH_KHOAHOC;
        
        private NNTH_LICHHOCDataTable tableNNTH_LICHHOC;
        
        private NNTH_LOAIPHONGDataTable tableNNTH_LOAIPHONG;
        
        private NNTH_LOPHOCDataTable tableNNTH_LOPHOC;
        
        private NNTH_NHOMNGUOIDUNGDataTable tableNNTH_NHOMNGUOIDUNG;
        
        private NNTH_TAIKHOANDataTable tableNNTH_TAIKHOAN;
        
        private P1DataTable tableP1;
        
        private P2DataTable tableP2;
        
        private PhongDataTable tablePhong;
        
        private PhongBanDataTable tablePhongBan;
        
        private PHONGHOCDataTable tablePHONGHOC;
        
        private PhuCapDataTable tablePhuCap;
        
        private PhuCapChucVuDataTable tablePhuCapChucVu;
        
        private PhuTrachDataTable tablePhuTrach;
        
        private QuanHuyenDataTable tableQuanHuyen;
        
        private QuocGiaDataTable tableQuocGia;
        
        private SinhVienDataTable tableSinhVien;
        
        private TaiKhoanDataTable tableTaiKhoan;
        
        private TangCaDataTable tableTangCa;
        
        private ThoiGianGVDataTable tableThoiGianGV;
        
        private ThoiGianPhongDataTable tableThoiGianPhong;
        
        private TinhThanhDataTable tableTinhThanh;
        
        private TonGiaoDataTable tableTonGiao;
        
        private TrinhDoHocVanDataTable tableTrinhDoHocVan;
        
        private PrChinhTriDataTable tablePrChinhTri;
        
        private PrDanTocDataTable tablePrDanToc;
        
        private ProBacDaoTaoDataTable tableProBacDaoTao;
        
        private proInsertChiTietDiemDataTable tableproInsertChiTietDiem;
        
        private proKiemTraChinhTriDataTable tableproKiemTraChinhTri;
        
        private proKiemTraChuongTrinhDaoTaoDataTable tableproKiemTraChuongTrinhDaoTao;
        
        private proKiemTraDanTocDataTable tableproKiemTraDanToc;
        
        private proKiemTraKhoaDataTable tableproKiemTraKhoa;
        
        private proKiemTraLopDataTable tableproKiemTraLop;
        
        private ProKiemTraMonHocDataTable tableProKiemTraMonHoc;
        
        private proKiemTraNhomNguoiDungDataTable tableproKiemTraNhomNguoiDung;
        
        private proKiemTraQuanHuyenDataTable tableproKiemTraQuanHuyen;
        
        private proKiemTraQuocGiaDataTable tableproKiemTraQuocGia;
        
        private proKiemTraTinhThanhDataTable tableproKiemTraTinhThanh;
        
        private proKiemTraTonGiaoDataTable tableproKiemTraTonGiao;
        
        private proLayMaNganhDataTable tableproLayMaNganh;
        
        private ProNganhDataTable tableProNganh;
        
        private ProQuocGiaDataTable tableProQuocGia;
        
        private ProTinhThanhDataTable tableProTinhThanh;
        
        private PrQuanHuyenDataTable tablePrQuanHuyen;
        
        private PrTonGiaoDataTable tablePrTonGiao;
        
        private global::System.Data.DataRelation relationFK_BangLuongNhanVien_NhanVien;
        
        private global::System.Data.DataRelation relationFK_ChamCong_NhanVien;
        
        private global::System.Data.DataRelation relationFK_ChiTietBaoHiem_BaoHiem;
        
        private global::System.Data.DataRelation relationFK_ChiTietBaoHiem_NhanVien;
        
        private global::System.Data.DataRelation relationFK_ChiTietCongDoan_CongDoan;
        
        private global::System.Data.DataRelation relationFK_ChiTietCongDoan_NhanVien;
        
        private global::System.Data.DataRelation relationFK_ChiTietHopDong_HopDong;
        
        private global::System.Data.DataRelation relationFK_ChiTietHopDong_NhanVien;
        
        private global::System.Data.DataRelation relationFK_ChiTietKhenThuong_KhenThuong;
        
        private global::System.Data.DataRelation relationFK_ChiTietKhenThuong_NhanVien;
        
        private global::System.Data.DataRelation relationFK_ChiTietPhuCap_NhanVien;
        
        private global::System.Data.DataRelation relationFK_ChiTietPhuCap_PhuCap;
        
        private global::System.Data.DataRelation relationFK_CTBHSV_BaoHiem;
        
        private global::System.Data.DataRelation relationFK_CTBHSV_SinhVien;
        
        private global::System.Data.DataRelation relationFK_CTCTDT_ChuongTrinhDaoTao;
        
        private global::System.Data.DataRelation relationFK_CTCTDT_HocKy;
        
        private global::System.Data.DataRelation relationFK_CTCTDT_MonHoc;
        
        private global::System.Data.DataRelation relationFK_ChuongTrinhDaoTao_BacDaoTao;
        
        private global::System.Data.DataRelation relationFK_ChuongTrinhDaoTao_LoaiHinhDaoTao;
        
        private global::System.Data.DataRelation relationFK_CTHocKy_HocKy;
        
        private global::System.Data.DataRelation relationFK_CTLH_LopHoc;
        
        private global::System.Data.DataRelation relationFK_Hoc_LopHoc;
        
        private global::System.Data.DataRelation relationFK_Hoc_SinhVien;
        
        private global::System.Data.DataRelation relationFK_Diem_DangKyTinChi;
        
        private global::System.Data.DataRelation relationFK_Giang_LopHoc;
        
        private global::System.Data.DataRelation relationFK_Giang_NhanVien;
        
        private global::System.Data.DataRelation relationFK_Lop_CTDT;
        
        private global::System.Data.DataRelation relationFK_Lop_Nganh;
        
        private global::System.Data.DataRelation relationFK_LopHoc_MonHoc;
        
        private global::System.Data.DataRelation relationFK_LopHoc_PHONGHOC;
        
        private global::System.Data.DataRelation relationFK_LuongGiangVien_NhanVien;
        
        private global::System.Data.DataRelation relationFK_MonHoc_LoaiMonHoc;
        
        private global::System.Data.DataRelation relationFK_MonHoc_MonTuongDuong;
        
        private global::System.Data.DataRelation relationFK_MonHoc_NhomMon;
        
        private global::System.Data.DataRelation relationFK_Nganh_PhongBan;
        
        private global::System.Data.DataRelation relationFK_NhanVien_ChucVu;
        
        private global::System.Data.DataRelation relationFK_NhanVien_DanToc;
        
        private global::System.Data.DataRelation relationFK_NhanVien_HocVi;
        
        private global::System.Data.DataRelation relationFK_NhanVien_LoaiNhanVien;
        
        private global::System.Data.DataRelation relationFK_NhanVien_PhongBan;
        
        private global::System.Data.DataRelation relationFK_NhanVien_TonGiao;
        
        private global::System.Data.DataRelation relationFK_NhanVien_TrinhDoHocVan;
        
        private global::System.Data.DataRelation relationFK_NhatKy_TaiKhoan;
        
        private global::System.Data.DataRelation relationFK_BIENLAITHI_CHUNGCHI;
        
        private global::System.Data.DataRelation relationFK_BIENLAITHI_DOTTHI;
        
        private global::System.Data.DataRelation relationFK_BIENLAITHI_HOCVIEN;
        
        private global::System.Data.DataRelation relationFK_BLAIHOC_CHITIETKHOAHOC;
        
        private global::System.Data.DataRelation relationFK_BLAIHOC_HOCVIEN;
        
        private global::System.Data.DataRelation relationFK_CAPBANGNN_HOSONN;
        
        private global::System.Data.DataRelation relationFK_CAPBANGTH_HOSOTH;
        
        private global::System.Data.DataRelation relationFK_CHITIETGV_BUOIHOC;
        
        private global::System.Data.DataRelation relationFK_CHITIETGV_CHUONGTRINHHOC;
        
        private global::System.Data.DataRelation relationFK_CHITIETGV_GIAOVIEN;
        
        private global::System.Data.DataRelation relationFK_CHITIETKHOAHOC_CHUONGTRINHHOC;
        
        private global::System.Data.DataRelation relationFK_CHITIETKHOAHOC_KHOAHOC;
        
        private global::System.Data.DataRelation relationFK_CHITIETLOP_HOCVIEN;
        
        private global::System.Data.DataRelation relationFK_CHITIETLOP_LOPHOC;
        
        private global::System.Data.DataRelation relationFK_DIEMNN_HOSONN;
        
        private global::System.Data.DataRelation relationFK_DIEMTH_HOSOTH1;
        
        private global::System.Data.DataRelation relationFK_HOSONN_HOCVIEN;
        
        private global::System.Data.DataRelation relationFK_HOSOTH_HOCVIEN;
        
        private global::System.Data.DataRelation relationFK_LICHHOC_GIAOVIEN;
        
        private global::System.Data.DataRelation relationFK_LICHHOC_LOPHOC;
        
        private global::System.Data.DataRelation relationFK_LICHHOC_PHONGHOC;
        
        private global::System.Data.DataRelation relationFK_NNTH_LICHHOC_NNTH_BUOIHOC;
        
        private global::System.Data.DataRelation relationFK_LOPHOC_CHITIETKHOAHOC;
        
        private global::System.Data.DataRelation relationFK_P1_MonHoc;
        
        private global::System.Data.DataRelation relationFK_P2_P1;
        
        private global::System.Data.DataRelation relationFK_PHONGHOC_LOAIPHONG;
        
        private global::System.Data.DataRelation relationFK_PhuCapChucVu_ChucVu;
        
        private global::System.Data.DataRelation relationFK_PhuTrach_MonHoc;
        
        private global::System.Data.DataRelation relationFK_PhuTrach_NhanVien;
        
        private global::System.Data.DataRelation relationFK_QuanHuyen_TinhThanh;
        
        private global::System.Data.DataRelation relationFK_SinhVien_ChinhTri1;
        
        private global::System.Data.DataRelation relationFK_SinhVien_DanToc;
        
        private global::System.Data.DataRelation relationFK_SinhVien_Lop1;
        
        private global::System.Data.DataRelation relationFK_SinhVien_QuanHuyen;
        
        private global::System.Data.DataRelation relationFK_SinhVien_TonGiao;
        
        private global::System.Data.DataRelation relationFK_TaiKhoan_NhomNguoiDung;
        
        private global::System.Data.DataRelation relationFK_TangCa_NhanVien;
        
        private global::System.Data.DataRelation relationFK_ThoiGianGV_NhanVien;
        
        private global::System.Data.DataRelation relationFK_ThoiGianPhong_PHONGHOC;
        
        private global::System.Data.DataRelation relationFK_TinhThanh_QuocGia;
        
		private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
	
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public QUASAVEXDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
    }
}

#pragma warning restore 1591
