namespace CTDT_DM_NhomMonHoc {
    
    
    public partial class QUASAVEXDataSet
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "QUASAVEXDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/QUASAVEXDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBacDaoTao = new BacDaoTaoDataTable();
            base.Tables.Add(this.tableBacDaoTao);
            this.tableBangLuongNhanVien = new BangLuongNhanVienDataTable();
            base.Tables.Add(this.tableBangLuongNhanVien);
            this.tableBaoHiem = new BaoHiemDataTable();
            base.Tables.Add(this.tableBaoHiem);
            this.tableChamCong = new ChamCongDataTable();
            base.Tables.Add(this.tableChamCong);
            this.tableChinhTri = new ChinhTriDataTable();
            base.Tables.Add(this.tableChinhTri);
            this.tableChiTietBangDiem = new ChiTietBangDiemDataTable();
            base.Tables.Add(this.tableChiTietBangDiem);
            this.tableChiTietBaoHiem = new ChiTietBaoHiemDataTable();
            base.Tables.Add(this.tableChiTietBaoHiem);
            this.tableChiTietCongDoan = new ChiTietCongDoanDataTable();
            base.Tables.Add(this.tableChiTietCongDoan);
            this.tableChiTietHopDong = new ChiTietHopDongDataTable();
            base.Tables.Add(this.tableChiTietHopDong);
            this.tableChiTietKhenThuong = new ChiTietKhenThuongDataTable();
            base.Tables.Add(this.tableChiTietKhenThuong);
            this.tableChiTietPhuCap = new ChiTietPhuCapDataTable();
            base.Tables.Add(this.tableChiTietPhuCap);
            this.tableChucVu = new ChucVuDataTable();
            base.Tables.Add(this.tableChucVu);
            this.tableCongDoan = new CongDoanDataTable();
            base.Tables.Add(this.tableCongDoan);
            this.tableCTBHSV = new CTBHSVDataTable();
            base.Tables.Add(this.tableCTBHSV);
            this.tableCTCTDT = new CTCTDTDataTable();
            base.Tables.Add(this.tableCTCTDT);
            this.tableCTDT = new CTDTDataTable();
            base.Tables.Add(this.tableCTDT);
            this.tableCTHocKy = new CTHocKyDataTable();
            base.Tables.Add(this.tableCTHocKy);
            this.tableCTLH = new CTLHDataTable();
            base.Tables.Add(this.tableCTLH);
            this.tableDangKyTinChi = new DangKyTinChiDataTable();
            base.Tables.Add(this.tableDangKyTinChi);
            this.tableDanToc = new DanTocDataTable();
            base.Tables.Add(this.tableDanToc);
            this.tableDiem = new DiemDataTable();
            base.Tables.Add(this.tableDiem);
            this.tableGiang = new GiangDataTable();
            base.Tables.Add(this.tableGiang);
            this.tableHocKy = new HocKyDataTable();
            base.Tables.Add(this.tableHocKy);
            this.tableHocVi = new HocViDataTable();
            base.Tables.Add(this.tableHocVi);
            this.tableHopDong = new HopDongDataTable();
            base.Tables.Add(this.tableHopDong);
            this.tableKhenThuong = new KhenThuongDataTable();
            base.Tables.Add(this.tableKhenThuong);
            this.tableLoaiHinhDaoTao = new LoaiHinhDaoTaoDataTable();
            base.Tables.Add(this.tableLoaiHinhDaoTao);
            this.tableLoaiMonHoc = new LoaiMonHocDataTable();
            base.Tables.Add(this.tableLoaiMonHoc);
            this.tableLoaiNhanVien = new LoaiNhanVienDataTable();
            base.Tables.Add(this.tableLoaiNhanVien);
            this.tableLop = new LopDataTable();
            base.Tables.Add(this.tableLop);
            this.tableLopHoc = new LopHocDataTable();
            base.Tables.Add(this.tableLopHoc);
            this.tableLuongGiangVien = new LuongGiangVienDataTable();
            base.Tables.Add(this.tableLuongGiangVien);
            this.tableMonHoc = new MonHocDataTable();
            base.Tables.Add(this.tableMonHoc);
            this.tableMonTuongDuong = new MonTuongDuongDataTable();
            base.Tables.Add(this.tableMonTuongDuong);
            this.tableNganh = new NganhDataTable();
            base.Tables.Add(this.tableNganh);
            this.tableNhanVien = new NhanVienDataTable();
            base.Tables.Add(this.tableNhanVien);
            this.tableNhatKy = new NhatKyDataTable();
            base.Tables.Add(this.tableNhatKy);
            this.tableNhomMon = new NhomMonDataTable();
            base.Tables.Add(this.tableNhomMon);
            this.tableNhomNguoiDung = new NhomNguoiDungDataTable();
            base.Tables.Add(this.tableNhomNguoiDung);
            this.tableNNTH_BIENLAITHI = new NNTH_BIENLAITHIDataTable();
            base.Tables.Add(this.tableNNTH_BIENLAITHI);
            this.tableNNTH_BLAIHOC = new NNTH_BLAIHOCDataTable();
            base.Tables.Add(this.tableNNTH_BLAIHOC);
            this.tableNNTH_BUOIHOC = new NNTH_BUOIHOCDataTable();
            base.Tables.Add(this.tableNNTH_BUOIHOC);
            this.tableNNTH_CAPBANGNN = new NNTH_CAPBANGNNDataTable();
            base.Tables.Add(this.tableNNTH_CAPBANGNN);
            this.tableNNTH_CAPBANGTH = new NNTH_CAPBANGTHDataTable();
            base.Tables.Add(this.tableNNTH_CAPBANGTH);
            this.tableNNTH_CHITIETGV = new NNTH_CHITIETGVDataTable();
            base.Tables.Add(this.tableNNTH_CHITIETGV);
            this.tableNNTH_CHITIETKHOAHOC = new NNTH_CHITIETKHOAHOCDataTable();
            base.Tables.Add(this.tableNNTH_CHITIETKHOAHOC);
            this.tableNNTH_CHITIETLOP = new NNTH_CHITIETLOPDataTable();
            base.Tables.Add(this.tableNNTH_CHITIETLOP);
            this.tableNNTH_CHUNGCHI = new NNTH_CHUNGCHIDataTable();
            base.Tables.Add(this.tableNNTH_CHUNGCHI);
            this.tableNNTH_CHUONGTRINHHOC = new NNTH_CHUONGTRINHHOCDataTable();
            base.Tables.Add(this.tableNNTH_CHUONGTRINHHOC);
            this.tableNNTH_DIEMNN = new NNTH_DIEMNNDataTable();
            base.Tables.Add(this.tableNNTH_DIEMNN);
            this.tableNNTH_DIEMTH = new NNTH_DIEMTHDataTable();
            base.Tables.Add(this.tableNNTH_DIEMTH);
            this.tableNNTH_DOTTHI = new NNTH_DOTTHIDataTable();
            base.Tables.Add(this.tableNNTH_DOTTHI);
            this.tableNNTH_GIAOVIEN = new NNTH_GIAOVIENDataTable();
            base.Tables.Add(this.tableNNTH_GIAOVIEN);
            this.tableNNTH_HOCVIEN = new NNTH_HOCVIENDataTable();
            base.Tables.Add(this.tableNNTH_HOCVIEN);
            this.tableNNTH_HOSONN = new NNTH_HOSONNDataTable();
            base.Tables.Add(this.tableNNTH_HOSONN);
            this.tableNNTH_HOSOTH = new NNTH_HOSOTHDataTable();
            base.Tables.Add(this.tableNNTH_HOSOTH);
            this.tableNNTH_KHOAHOC = new NNTH_KHOAHOCDataTable();
            base.Tables.Add(this.tableNNTH_KHOAHOC);
            this.tableNNTH_LICHHOC = new NNTH_LICHHOCDataTable();
            base.Tables.Add(this.tableNNTH_LICHHOC);
            this.tableNNTH_LOAIPHONG = new NNTH_LOAIPHONGDataTable();
            base.Tables.Add(this.tableNNTH_LOAIPHONG);
            this.tableNNTH_LOPHOC = new NNTH_LOPHOCDataTable();
            base.Tables.Add(this.tableNNTH_LOPHOC);
            this.tableNNTH_NHOMNGUOIDUNG = new NNTH_NHOMNGUOIDUNGDataTable();
            base.Tables.Add(this.tableNNTH_NHOMNGUOIDUNG);
            this.tableNNTH_TAIKHOAN = new NNTH_TAIKHOANDataTable();
            base.Tables.Add(this.tableNNTH_TAIKHOAN);
            this.tableP1 = new P1DataTable();
            base.Tables.Add(this.tableP1);
            this.tableP2 = new P2DataTable();
            base.Tables.Add(this.tableP2);
            this.tablePhong = new PhongDataTable();
            base.Tables.Add(this.tablePhong);
            this.tablePhongBan = new PhongBanDataTable();
            base.Tables.Add(this.tablePhongBan);
            this.tablePHONGHOC = new PHONGHOCDataTable();
            base.Tables.Add(this.tablePHONGHOC);
            this.tablePhuCap = new PhuCapDataTable();
            base.Tables.Add(this.tablePhuCap);
            this.tablePhuCapChucVu = new PhuCapChucVuDataTable();
            base.Tables.Add(this.tablePhuCapChucVu);
            this.tablePhuTrach = new PhuTrachDataTable();
            base.Tables.Add(this.tablePhuTrach);
            this.tableQuanHuyen = new QuanHuyenDataTable();
            base.Tables.Add(this.tableQuanHuyen);
            this.tableQuocGia = new QuocGiaDataTable();
            base.Tables.Add(this.tableQuocGia);
            this.tableSinhVien = new SinhVienDataTable();
            base.Tables.Add(this.tableSinhVien);
            this.tableTaiKhoan = new TaiKhoanDataTable();
            base.Tables.Add(this.tableTaiKhoan);
            this.tableTangCa = new TangCaDataTable();
            base.Tables.Add(this.tableTangCa);
            this.tableThoiGianGV = new ThoiGianGVDataTable();
            base.Tables.Add(this.tableThoiGianGV);
            this.tableThoiGianPhong = new ThoiGianPhongDataTable();
            base.Tables.Add(this.tableThoiGianPhong);
            this.tableTinhThanh = new TinhThanhDataTable();
            base.Tables.Add(this.tableTinhThanh);
            this.tableTonGiao = new TonGiaoDataTable();
            base.Tables.Add(this.tableTonGiao);
            this.tableTrinhDoHocVan = new TrinhDoHocVanDataTable();
            base.Tables.Add(this.tableTrinhDoHocVan);
            this.tablePrChinhTri = new PrChinhTriDataTable();
            base.Tables.Add(this.tablePrChinhTri);
            this.tablePrDanToc = new PrDanTocDataTable();
            base.Tables.Add(this.tablePrDanToc);
            this.tableProBacDaoTao = new ProBacDaoTaoDataTable();
            base.Tables.Add(this.tableProBacDaoTao);
            this.tableproInsertChiTietDiem = new proInsertChiTietDiemDataTable();
            base.Tables.Add(this.tableproInsertChiTietDiem);
            this.tableproKiemTraChinhTri = new proKiemTraChinhTriDataTable();
            base.Tables.Add(this.tableproKiemTraChinhTri);
            this.tableproKiemTraChuongTrinhDaoTao = new proKiemTraChuongTrinhDaoTaoDataTable();
            base.Tables.Add(this.tableproKiemTraChuongTrinhDaoTao);
            this.tableproKiemTraDanToc = new proKiemTraDanTocDataTable();
            base.Tables.Add(this.tableproKiemTraDanToc);
            this.tableproKiemTraKhoa = new proKiemTraKhoaDataTable();
            base.Tables.Add(this.tableproKiemTraKhoa);
            this.tableproKiemTraLop = new proKiemTraLopDataTable();
            base.Tables.Add(this.tableproKiemTraLop);
            this.tableProKiemTraMonHoc = new ProKiemTraMonHocDataTable();
            base.Tables.Add(this.tableProKiemTraMonHoc);
            this.tableproKiemTraNhomNguoiDung = new proKiemTraNhomNguoiDungDataTable();
            base.Tables.Add(this.tableproKiemTraNhomNguoiDung);
            this.tableproKiemTraQuanHuyen = new proKiemTraQuanHuyenDataTable();
            base.Tables.Add(this.tableproKiemTraQuanHuyen);
            this.tableproKiemTraQuocGia = new proKiemTraQuocGiaDataTable();
            base.Tables.Add(this.tableproKiemTraQuocGia);
            this.tableproKiemTraTinhThanh = new proKiemTraTinhThanhDataTable();
            base.Tables.Add(this.tableproKiemTraTinhThanh);
            this.tableproKiemTraTonGiao = new proKiemTraTonGiaoDataTable();
            base.Tables.Add(this.tableproKiemTraTonGiao);
            this.tableproLayMaNganh = new proLayMaNganhDataTable();
            base.Tables.Add(this.tableproLayMaNganh);
            this.tableProNganh = new ProNganhDataTable();
            base.Tables.Add(this.tableProNganh);
            this.tableProQuocGia = new ProQuocGiaDataTable();
            base.Tables.Add(this.tableProQuocGia);
            this.tableProTinhThanh = new ProTinhThanhDataTable();
            base.Tables.Add(this.tableProTinhThanh);
            this.tablePrQuanHuyen = new PrQuanHuyenDataTable();
            base.Tables.Add(this.tablePrQuanHuyen);
            this.tablePrTonGiao = new PrTonGiaoDataTable();
            base.Tables.Add(this.tablePrTonGiao);
            this.tableDataTable_CTDT = new DataTable_CTDTDataTable();
            base.Tables.Add(this.tableDataTable_CTDT);
            this.tableDataTable_CTCTDT = new DataTable_CTCTDTDataTable();
            base.Tables.Add(this.tableDataTable_CTCTDT);
            this.relationFK_BangLuongNhanVien_NhanVien = new global::System.Data.DataRelation("FK_BangLuongNhanVien_NhanVien", new global::System.Data.DataColumn[] {
                        this.tableNhanVien.MANHANVIENColumn}, new global::System.Data.DataColumn[] {
                        this.tableBangLuongNhanVien.MANHANVIENColumn}, false);
            this.Relations.Add(this.relationFK_BangLuongNhanVien_NhanVien);
            this.relationFK_ChamCong_NhanVien = new global::System.Data.DataRelation("FK_ChamCong_NhanVien", new global::System.Data.DataColumn[] {
                        this.tableNhanVien.MANHANVIENColumn}, new global::System.Data.DataColumn[] {
                        this.tableChamCong.MANHANVIENColumn}, false);
            this.Relations.Add(this.relationFK_ChamCong_NhanVien);
            this.relationFK_ChiTietBaoHiem_BaoHiem = new global::System.Data.DataRelation("FK_ChiTietBaoHiem_BaoHiem", new global::System.Data.DataColumn[] {
                        this.tableBaoHiem.MABAOHIEMColumn}, new global::System.Data.DataColumn[] {
                        this.tableChiTietBaoHiem.MABAOHIEMColumn}, false);
            this.Relations.Add(this.relationFK_ChiTietBaoHiem_BaoHiem);
            this.relationFK_ChiTietBaoHiem_NhanVien = new global::System.Data.DataRelation("FK_ChiTietBaoHiem_NhanVien", new global::System.Data.DataColumn[] {
                        this.tableNhanVien.MANHANVIENColumn}, new global::System.Data.DataColumn[] {
                        this.tableChiTietBaoHiem.MANHANVIENColumn}, false);
            this.Relations.Add(this.relationFK_ChiTietBaoHiem_NhanVien);
            this.relationFK_ChiTietCongDoan_CongDoan = new global::System.Data.DataRelation("FK_ChiTietCongDoan_CongDoan", new global::System.Data.DataColumn[] {
                        this.tableCongDoan.MACONGDOANColumn}, new global::System.Data.DataColumn[] {
                        this.tableChiTietCongDoan.MACONGDOANColumn}, false);
            this.Relations.Add(this.relationFK_ChiTietCongDoan_CongDoan);
            this.relationFK_ChiTietCongDoan_NhanVien = new global::System.Data.DataRelation("FK_ChiTietCongDoan_NhanVien", new global::System.Data.DataColumn[] {
                        this.tableNhanVien.MANHANVIENColumn}, new global::System.Data.DataColumn[] {
                        this.tableChiTietCongDoan.MANHANVIENColumn}, false);
            this.Relations.Add(this.relationFK_ChiTietCongDoan_NhanVien);
            this.relationFK_ChiTietHopDong_HopDong = new global::System.Data.DataRelation("FK_ChiTietHopDong_HopDong", new global::System.Data.DataColumn[] {
                        this.tableHopDong.MAHOPDONGColumn}, new global::System.Data.DataColumn[] {
                        this.tableChiTietHopDong.MAHOPDONGColumn}, false);
            this.Relations.Add(this.relationFK_ChiTietHopDong_HopDong);
            this.relationFK_ChiTietHopDong_NhanVien = new global::System.Data.DataRelation("FK_ChiTietHopDong_NhanVien", new global::System.Data.DataColumn[] {
                        this.tableNhanVien.MANHANVIENColumn}, new global::System.Data.DataColumn[] {
                        this.tableChiTietHopDong.MANHANVIENColumn}, false);
            this.Relations.Add(this.relationFK_ChiTietHopDong_NhanVien);
            this.relationFK_ChiTietKhenThuong_KhenThuong = new global::System.Data.DataRelation("FK_ChiTietKhenThuong_KhenThuong", new global::System.Data.DataColumn[] {
                        this.tableKhenThuong.MAKHENTHUONGColumn}, new global::System.Data.DataColumn[] {
                        this.tableChiTietKhenThuong.MAKHENTHUONGColumn}, false);
            this.Relations.Add(this.relationFK_ChiTietKhenThuong_KhenThuong);
            this.relationFK_ChiTietKhenThuong_NhanVien = new global::System.Data.DataRelation("FK_ChiTietKhenThuong_NhanVien", new global::System.Data.DataColumn[] {
                        this.tableNhanVien.MANHANVIENColumn}, new global::System.Data.DataColumn[] {
                        this.tableChiTietKhenThuong.MANHANVIENColumn}, false);
            this.Relations.Add(this.relationFK_ChiTietKhenThuong_NhanVien);
            this.relationFK_ChiTietPhuCap_NhanVien = new global::System.Data.DataRelation("FK_ChiTietPhuCap_NhanVien", new global::System.Data.DataColumn[] {
                        this.tableNhanVien.MANHANVIENColumn}, new global::System.Data.DataColumn[] {
                        this.tableChiTietPhuCap.MANHANVIENColumn}, false);
            this.Relations.Add(this.relationFK_ChiTietPhuCap_NhanVien);
            this.relationFK_ChiTietPhuCap_PhuCap = new global::System.Data.DataRelation("FK_ChiTietPhuCap_PhuCap", new global::System.Data.DataColumn[] {
                        this.tablePhuCap.MAPHUCAPColumn}, new global::System.Data.DataColumn[] {
                        this.tableChiTietPhuCap.MAPHUCAPColumn}, false);
            this.Relations.Add(this.relationFK_ChiTietPhuCap_PhuCap);
            this.relationFK_CTBHSV_BaoHiem = new global::System.Data.DataRelation("FK_CTBHSV_BaoHiem", new global::System.Data.DataColumn[] {
                        this.tableBaoHiem.MABAOHIEMColumn}, new global::System.Data.DataColumn[] {
                        this.tableCTBHSV.MABAOHIEMColumn}, false);
            this.Relations.Add(this.relationFK_CTBHSV_BaoHiem);
            this.relationFK_CTBHSV_SinhVien = new global::System.Data.DataRelation("FK_CTBHSV_SinhVien", new global::System.Data.DataColumn[] {
                        this.tableSinhVien.MaSinhVienColumn}, new global::System.Data.DataColumn[] {
                        this.tableCTBHSV.MaSinhVienColumn}, false);
            this.Relations.Add(this.relationFK_CTBHSV_SinhVien);
            this.relationFK_CTCTDT_ChuongTrinhDaoTao = new global::System.Data.DataRelation("FK_CTCTDT_ChuongTrinhDaoTao", new global::System.Data.DataColumn[] {
                        this.tableCTDT.MaCTDTColumn}, new global::System.Data.DataColumn[] {
                        this.tableCTCTDT.MaCTDTColumn}, false);
            this.Relations.Add(this.relationFK_CTCTDT_ChuongTrinhDaoTao);
            this.relationFK_CTCTDT_HocKy = new global::System.Data.DataRelation("FK_CTCTDT_HocKy", new global::System.Data.DataColumn[] {
                        this.tableHocKy.MaHocKyColumn}, new global::System.Data.DataColumn[] {
                        this.tableCTCTDT.MaHocKyColumn}, false);
            this.Relations.Add(this.relationFK_CTCTDT_HocKy);
            this.relationFK_CTCTDT_MonHoc = new global::System.Data.DataRelation("FK_CTCTDT_MonHoc", new global::System.Data.DataColumn[] {
                        this.tableMonHoc.MaMonHocColumn}, new global::System.Data.DataColumn[] {
                        this.tableCTCTDT.MaMonHocColumn}, false);
            this.Relations.Add(this.relationFK_CTCTDT_MonHoc);
            this.relationFK_ChuongTrinhDaoTao_BacDaoTao = new global::System.Data.DataRelation("FK_ChuongTrinhDaoTao_BacDaoTao", new global::System.Data.DataColumn[] {
                        this.tableBacDaoTao.MaBacDaoTaoColumn}, new global::System.Data.DataColumn[] {
                        this.tableCTDT.MaBacDaoTaoColumn}, false);
            this.Relations.Add(this.relationFK_ChuongTrinhDaoTao_BacDaoTao);
            this.relationFK_ChuongTrinhDaoTao_LoaiHinhDaoTao = new global::System.Data.DataRelation("FK_ChuongTrinhDaoTao_LoaiHinhDaoTao", new global::System.Data.DataColumn[] {
                        this.tableLoaiHinhDaoTao.MaLoaiHinhDaoTaoColumn}, new global::System.Data.DataColumn[] {
                        this.tableCTDT.MaLoaiHinhDaoTaoColumn}, false);
            this.Relations.Add(this.relationFK_ChuongTrinhDaoTao_LoaiHinhDaoTao);
            this.relationFK_CTHocKy_HocKy = new global::System.Data.DataRelation("FK_CTHocKy_HocKy", new global::System.Data.DataColumn[] {
                        this.tableHocKy.MaHocKyColumn}, new global::System.Data.DataColumn[] {
                        this.tableCTHocKy.MaHocKyColumn}, false);
            this.Relations.Add(this.relationFK_CTHocKy_HocKy);
            this.relationFK_CTLH_LopHoc = new global::System.Data.DataRelation("FK_CTLH_LopHoc", new global::System.Data.DataColumn[] {
                        this.tableLopHoc.MaLopHocColumn}, new global::System.Data.DataColumn[] {
                        this.tableCTLH.MaLopHocColumn}, false);
            this.Relations.Add(this.relationFK_CTLH_LopHoc);
            this.relationFK_Hoc_LopHoc = new global::System.Data.DataRelation("FK_Hoc_LopHoc", new global::System.Data.DataColumn[] {
                        this.tableLopHoc.MaLopHocColumn}, new global::System.Data.DataColumn[] {
                        this.tableDangKyTinChi.MaLopHocColumn}, false);
            this.Relations.Add(this.relationFK_Hoc_LopHoc);
            this.relationFK_Hoc_SinhVien = new global::System.Data.DataRelation("FK_Hoc_SinhVien", new global::System.Data.DataColumn[] {
                        this.tableSinhVien.MaSinhVienColumn}, new global::System.Data.DataColumn[] {
                        this.tableDangKyTinChi.MaSinhVienColumn}, false);
            this.Relations.Add(this.relationFK_Hoc_SinhVien);
            this.relationFK_Diem_DangKyTinChi = new global::System.Data.DataRelation("FK_Diem_DangKyTinChi", new global::System.Data.DataColumn[] {
                        this.tableDangKyTinChi.MaDangKyColumn}, new global::System.Data.DataColumn[] {
                        this.tableDiem.MaDangKyColumn}, false);
            this.Relations.Add(this.relationFK_Diem_DangKyTinChi);
            this.relationFK_Giang_LopHoc = new global::System.Data.DataRelation("FK_Giang_LopHoc", new global::System.Data.DataColumn[] {
                        this.tableLopHoc.MaLopHocColumn}, new global::System.Data.DataColumn[] {
                        this.tableGiang.MaLopHocColumn}, false);
            this.Relations.Add(this.relationFK_Giang_LopHoc);
            this.relationFK_Giang_NhanVien = new global::System.Data.DataRelation("FK_Giang_NhanVien", new global::System.Data.DataColumn[] {
                        this.tableNhanVien.MANHANVIENColumn}, new global::System.Data.DataColumn[] {
                        this.tableGiang.MaGiangVienColumn}, false);
            this.Relations.Add(this.relationFK_Giang_NhanVien);
            this.relationFK_Lop_CTDT = new global::System.Data.DataRelation("FK_Lop_CTDT", new global::System.Data.DataColumn[] {
                        this.tableCTDT.MaCTDTColumn}, new global::System.Data.DataColumn[] {
                        this.tableLop.MaCTDTColumn}, false);
            this.Relations.Add(this.relationFK_Lop_CTDT);
            this.relationFK_Lop_Nganh = new global::System.Data.DataRelation("FK_Lop_Nganh", new global::System.Data.DataColumn[] {
                        this.tableNganh.MaNganhColumn}, new global::System.Data.DataColumn[] {
                        this.tableLop.MaNganhColumn}, false);
            this.Relations.Add(this.relationFK_Lop_Nganh);
            this.relationFK_LopHoc_MonHoc = new global::System.Data.DataRelation("FK_LopHoc_MonHoc", new global::System.Data.DataColumn[] {
                        this.tableMonHoc.MaMonHocColumn}, new global::System.Data.DataColumn[] {
                        this.tableLopHoc.MaMonHocColumn}, false);
            this.Relations.Add(this.relationFK_LopHoc_MonHoc);
            this.relationFK_LopHoc_PHONGHOC = new global::System.Data.DataRelation("FK_LopHoc_PHONGHOC", new global::System.Data.DataColumn[] {
                        this.tablePHONGHOC.MAPHONGColumn}, new global::System.Data.DataColumn[] {
                        this.tableLopHoc.MaPhongColumn}, false);
            this.Relations.Add(this.relationFK_LopHoc_PHONGHOC);
            this.relationFK_LuongGiangVien_NhanVien = new global::System.Data.DataRelation("FK_LuongGiangVien_NhanVien", new global::System.Data.DataColumn[] {
                        this.tableNhanVien.MANHANVIENColumn}, new global::System.Data.DataColumn[] {
                        this.tableLuongGiangVien.MAGIANGVIENColumn}, false);
            this.Relations.Add(this.relationFK_LuongGiangVien_NhanVien);
            this.relationFK_MonHoc_LoaiMonHoc = new global::System.Data.DataRelation("FK_MonHoc_LoaiMonHoc", new global::System.Data.DataColumn[] {
                        this.tableLoaiMonHoc.MaLoaiMonColumn}, new global::System.Data.DataColumn[] {
                        this.tableMonHoc.MaLoaiMonColumn}, false);
            this.Relations.Add(this.relationFK_MonHoc_LoaiMonHoc);
            this.relationFK_MonHoc_MonTuongDuong = new global::System.Data.DataRelation("FK_MonHoc_MonTuongDuong", new global::System.Data.DataColumn[] {
                        this.tableMonTuongDuong.MaMonTuongDuongColumn}, new global::System.Data.DataColumn[] {
                        this.tableMonHoc.MaMonTuongDuongColumn}, false);
            this.Relations.Add(this.relationFK_MonHoc_MonTuongDuong);
            this.relationFK_MonHoc_NhomMon = new global::System.Data.DataRelation("FK_MonHoc_NhomMon", new global::System.Data.DataColumn[] {
                        this.tableNhomMon.MaNhomMonColumn}, new global::System.Data.DataColumn[] {
                        this.tableMonHoc.MaNhomMonColumn}, false);
            this.Relations.Add(this.relationFK_MonHoc_NhomMon);
            this.relationFK_Nganh_PhongBan = new global::System.Data.DataRelation("FK_Nganh_PhongBan", new global::System.Data.DataColumn[] {
                        this.tablePhongBan.MAPHONGBANColumn}, new global::System.Data.DataColumn[] {
                        this.tableNganh.MaKhoaColumn}, false);
            this.Relations.Add(this.relationFK_Nganh_PhongBan);
            this.relationFK_NhanVien_ChucVu = new global::System.Data.DataRelation("FK_NhanVien_ChucVu", new global::System.Data.DataColumn[] {
                        this.tableChucVu.MACHUCVUColumn}, new global::System.Data.DataColumn[] {
                        this.tableNhanVien.MACHUCVUColumn}, false);
            this.Relations.Add(this.relationFK_NhanVien_ChucVu);
            this.relationFK_NhanVien_DanToc = new global::System.Data.DataRelation("FK_NhanVien_DanToc", new global::System.Data.DataColumn[] {
                        this.tableDanToc.MaDanTocColumn}, new global::System.Data.DataColumn[] {
                        this.tableNhanVien.DANTOCColumn}, false);
            this.Relations.Add(this.relationFK_NhanVien_DanToc);
            this.relationFK_NhanVien_HocVi = new global::System.Data.DataRelation("FK_NhanVien_HocVi", new global::System.Data.DataColumn[] {
                        this.tableHocVi.MaHocViColumn}, new global::System.Data.DataColumn[] {
                        this.tableNhanVien.HOCVIColumn}, false);
            this.Relations.Add(this.relationFK_NhanVien_HocVi);
            this.relationFK_NhanVien_LoaiNhanVien = new global::System.Data.DataRelation("FK_NhanVien_LoaiNhanVien", new global::System.Data.DataColumn[] {
                        this.tableLoaiNhanVien.MaLoaiNVColumn}, new global::System.Data.DataColumn[] {
                        this.tableNhanVien.MaLoaiNVColumn}, false);
            this.Relations.Add(this.relationFK_NhanVien_LoaiNhanVien);
            this.relationFK_NhanVien_PhongBan = new global::System.Data.DataRelation("FK_NhanVien_PhongBan", new global::System.Data.DataColumn[] {
                        this.tablePhongBan.MAPHONGBANColumn}, new global::System.Data.DataColumn[] {
                        this.tableNhanVien.MAPHONGBANColumn}, false);
            this.Relations.Add(this.relationFK_NhanVien_PhongBan);
            this.relationFK_NhanVien_TonGiao = new global::System.Data.DataRelation("FK_NhanVien_TonGiao", new global::System.Data.DataColumn[] {
                        this.tableTonGiao.MaTonGiaoColumn}, new global::System.Data.DataColumn[] {
                        this.tableNhanVien.TONGIAOColumn}, false);
            this.Relations.Add(this.relationFK_NhanVien_TonGiao);
            this.relationFK_NhanVien_TrinhDoHocVan = new global::System.Data.DataRelation("FK_NhanVien_TrinhDoHocVan", new global::System.Data.DataColumn[] {
                        this.tableTrinhDoHocVan.MaTDHVColumn}, new global::System.Data.DataColumn[] {
                        this.tableNhanVien.TRINHDOHOCVANColumn}, false);
            this.Relations.Add(this.relationFK_NhanVien_TrinhDoHocVan);
            this.relationFK_NhatKy_TaiKhoan = new global::System.Data.DataRelation("FK_NhatKy_TaiKhoan", new global::System.Data.DataColumn[] {
                        this.tableTaiKhoan.MaNguoiDungColumn}, new global::System.Data.DataColumn[] {
                        this.tableNhatKy.MaNguoiDungColumn}, false);
            this.Relations.Add(this.relationFK_NhatKy_TaiKhoan);
            this.relationFK_BIENLAITHI_CHUNGCHI = new global::System.Data.DataRelation("FK_BIENLAITHI_CHUNGCHI", new global::System.Data.DataColumn[] {
                        this.tableNNTH_CHUNGCHI.MACCColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_BIENLAITHI.MACCColumn}, false);
            this.Relations.Add(this.relationFK_BIENLAITHI_CHUNGCHI);
            this.relationFK_BIENLAITHI_DOTTHI = new global::System.Data.DataRelation("FK_BIENLAITHI_DOTTHI", new global::System.Data.DataColumn[] {
                        this.tableNNTH_DOTTHI.MADTColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_BIENLAITHI.MADTColumn}, false);
            this.Relations.Add(this.relationFK_BIENLAITHI_DOTTHI);
            this.relationFK_BIENLAITHI_HOCVIEN = new global::System.Data.DataRelation("FK_BIENLAITHI_HOCVIEN", new global::System.Data.DataColumn[] {
                        this.tableNNTH_HOCVIEN.MAHVColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_BIENLAITHI.MAHVColumn}, false);
            this.Relations.Add(this.relationFK_BIENLAITHI_HOCVIEN);
            this.relationFK_BLAIHOC_CHITIETKHOAHOC = new global::System.Data.DataRelation("FK_BLAIHOC_CHITIETKHOAHOC", new global::System.Data.DataColumn[] {
                        this.tableNNTH_CHITIETKHOAHOC.MACTKHColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_BLAIHOC.MACTKHColumn}, false);
            this.Relations.Add(this.relationFK_BLAIHOC_CHITIETKHOAHOC);
            this.relationFK_BLAIHOC_HOCVIEN = new global::System.Data.DataRelation("FK_BLAIHOC_HOCVIEN", new global::System.Data.DataColumn[] {
                        this.tableNNTH_HOCVIEN.MAHVColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_BLAIHOC.MAHVColumn}, false);
            this.Relations.Add(this.relationFK_BLAIHOC_HOCVIEN);
            this.relationFK_CAPBANGNN_HOSONN = new global::System.Data.DataRelation("FK_CAPBANGNN_HOSONN", new global::System.Data.DataColumn[] {
                        this.tableNNTH_HOSONN.SOBDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_CAPBANGNN.SOBDColumn}, false);
            this.Relations.Add(this.relationFK_CAPBANGNN_HOSONN);
            this.relationFK_CAPBANGTH_HOSOTH = new global::System.Data.DataRelation("FK_CAPBANGTH_HOSOTH", new global::System.Data.DataColumn[] {
                        this.tableNNTH_HOSOTH.SOBDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_CAPBANGTH.SOBDColumn}, false);
            this.Relations.Add(this.relationFK_CAPBANGTH_HOSOTH);
            this.relationFK_CHITIETGV_BUOIHOC = new global::System.Data.DataRelation("FK_CHITIETGV_BUOIHOC", new global::System.Data.DataColumn[] {
                        this.tableNNTH_BUOIHOC.MABHColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_CHITIETGV.MABHColumn}, false);
            this.Relations.Add(this.relationFK_CHITIETGV_BUOIHOC);
            this.relationFK_CHITIETGV_CHUONGTRINHHOC = new global::System.Data.DataRelation("FK_CHITIETGV_CHUONGTRINHHOC", new global::System.Data.DataColumn[] {
                        this.tableNNTH_CHUONGTRINHHOC.MACTHColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_CHITIETGV.MACTHColumn}, false);
            this.Relations.Add(this.relationFK_CHITIETGV_CHUONGTRINHHOC);
            this.relationFK_CHITIETGV_GIAOVIEN = new global::System.Data.DataRelation("FK_CHITIETGV_GIAOVIEN", new global::System.Data.DataColumn[] {
                        this.tableNNTH_GIAOVIEN.MAGVColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_CHITIETGV.MAGVColumn}, false);
            this.Relations.Add(this.relationFK_CHITIETGV_GIAOVIEN);
            this.relationFK_CHITIETKHOAHOC_CHUONGTRINHHOC = new global::System.Data.DataRelation("FK_CHITIETKHOAHOC_CHUONGTRINHHOC", new global::System.Data.DataColumn[] {
                        this.tableNNTH_CHUONGTRINHHOC.MACTHColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_CHITIETKHOAHOC.MACTHColumn}, false);
            this.Relations.Add(this.relationFK_CHITIETKHOAHOC_CHUONGTRINHHOC);
            this.relationFK_CHITIETKHOAHOC_KHOAHOC = new global::System.Data.DataRelation("FK_CHITIETKHOAHOC_KHOAHOC", new global::System.Data.DataColumn[] {
                        this.tableNNTH_KHOAHOC.MAKHOAColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_CHITIETKHOAHOC.MAKHOAColumn}, false);
            this.Relations.Add(this.relationFK_CHITIETKHOAHOC_KHOAHOC);
            this.relationFK_CHITIETLOP_HOCVIEN = new global::System.Data.DataRelation("FK_CHITIETLOP_HOCVIEN", new global::System.Data.DataColumn[] {
                        this.tableNNTH_HOCVIEN.MAHVColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_CHITIETLOP.MAHVColumn}, false);
            this.Relations.Add(this.relationFK_CHITIETLOP_HOCVIEN);
            this.relationFK_CHITIETLOP_LOPHOC = new global::System.Data.DataRelation("FK_CHITIETLOP_LOPHOC", new global::System.Data.DataColumn[] {
                        this.tableNNTH_LOPHOC.MALHColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_CHITIETLOP.MALHColumn}, false);
            this.Relations.Add(this.relationFK_CHITIETLOP_LOPHOC);
            this.relationFK_DIEMNN_HOSONN = new global::System.Data.DataRelation("FK_DIEMNN_HOSONN", new global::System.Data.DataColumn[] {
                        this.tableNNTH_HOSONN.SOBDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_DIEMNN.SOBDColumn}, false);
            this.Relations.Add(this.relationFK_DIEMNN_HOSONN);
            this.relationFK_DIEMTH_HOSOTH1 = new global::System.Data.DataRelation("FK_DIEMTH_HOSOTH1", new global::System.Data.DataColumn[] {
                        this.tableNNTH_HOSOTH.SOBDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_DIEMTH.SOBDColumn}, false);
            this.Relations.Add(this.relationFK_DIEMTH_HOSOTH1);
            this.relationFK_HOSONN_HOCVIEN = new global::System.Data.DataRelation("FK_HOSONN_HOCVIEN", new global::System.Data.DataColumn[] {
                        this.tableNNTH_HOCVIEN.MAHVColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_HOSONN.MAHVColumn}, false);
            this.Relations.Add(this.relationFK_HOSONN_HOCVIEN);
            this.relationFK_HOSOTH_HOCVIEN = new global::System.Data.DataRelation("FK_HOSOTH_HOCVIEN", new global::System.Data.DataColumn[] {
                        this.tableNNTH_HOCVIEN.MAHVColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_HOSOTH.MAHVColumn}, false);
            this.Relations.Add(this.relationFK_HOSOTH_HOCVIEN);
            this.relationFK_LICHHOC_GIAOVIEN = new global::System.Data.DataRelation("FK_LICHHOC_GIAOVIEN", new global::System.Data.DataColumn[] {
                        this.tableNNTH_GIAOVIEN.MAGVColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_LICHHOC.MAGVColumn}, false);
            this.Relations.Add(this.relationFK_LICHHOC_GIAOVIEN);
            this.relationFK_LICHHOC_LOPHOC = new global::System.Data.DataRelation("FK_LICHHOC_LOPHOC", new global::System.Data.DataColumn[] {
                        this.tableNNTH_LOPHOC.MALHColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_LICHHOC.MALHColumn}, false);
            this.Relations.Add(this.relationFK_LICHHOC_LOPHOC);
            this.relationFK_LICHHOC_PHONGHOC = new global::System.Data.DataRelation("FK_LICHHOC_PHONGHOC", new global::System.Data.DataColumn[] {
                        this.tablePHONGHOC.MAPHONGColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_LICHHOC.MAPHColumn}, false);
            this.Relations.Add(this.relationFK_LICHHOC_PHONGHOC);
            this.relationFK_NNTH_LICHHOC_NNTH_BUOIHOC = new global::System.Data.DataRelation("FK_NNTH_LICHHOC_NNTH_BUOIHOC", new global::System.Data.DataColumn[] {
                        this.tableNNTH_BUOIHOC.MABHColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_LICHHOC.MABHColumn}, false);
            this.Relations.Add(this.relationFK_NNTH_LICHHOC_NNTH_BUOIHOC);
            this.relationFK_LOPHOC_CHITIETKHOAHOC = new global::System.Data.DataRelation("FK_LOPHOC_CHITIETKHOAHOC", new global::System.Data.DataColumn[] {
                        this.tableNNTH_CHITIETKHOAHOC.MACTKHColumn}, new global::System.Data.DataColumn[] {
                        this.tableNNTH_LOPHOC.MACTKHColumn}, false);
            this.Relations.Add(this.relationFK_LOPHOC_CHITIETKHOAHOC);
            this.relationFK_P1_MonHoc = new global::System.Data.DataRelation("FK_P1_MonHoc", new global::System.Data.DataColumn[] {
                        this.tableMonHoc.MaMonHocColumn}, new global::System.Data.DataColumn[] {
                        this.tableP1.MaMonHocColumn}, false);
            this.Relations.Add(this.relationFK_P1_MonHoc);
            this.relationFK_P2_P1 = new global::System.Data.DataRelation("FK_P2_P1", new global::System.Data.DataColumn[] {
                        this.tableP1.MaP1Column}, new global::System.Data.DataColumn[] {
                        this.tableP2.MaP1Column}, false);
            this.Relations.Add(this.relationFK_P2_P1);
            this.relationFK_PHONGHOC_LOAIPHONG = new global::System.Data.DataRelation("FK_PHONGHOC_LOAIPHONG", new global::System.Data.DataColumn[] {
                        this.tableNNTH_LOAIPHONG.MALPColumn}, new global::System.Data.DataColumn[] {
                        this.tablePHONGHOC.MALPColumn}, false);
            this.Relations.Add(this.relationFK_PHONGHOC_LOAIPHONG);
            this.relationFK_PhuCapChucVu_ChucVu = new global::System.Data.DataRelation("FK_PhuCapChucVu_ChucVu", new global::System.Data.DataColumn[] {
                        this.tableChucVu.MACHUCVUColumn}, new global::System.Data.DataColumn[] {
                        this.tablePhuCapChucVu.MACHUCVUColumn}, false);
            this.Relations.Add(this.relationFK_PhuCapChucVu_ChucVu);
            this.relationFK_PhuTrach_MonHoc = new global::System.Data.DataRelation("FK_PhuTrach_MonHoc", new global::System.Data.DataColumn[] {
                        this.tableMonHoc.MaMonHocColumn}, new global::System.Data.DataColumn[] {
                        this.tablePhuTrach.MaMonHocColumn}, false);
            this.Relations.Add(this.relationFK_PhuTrach_MonHoc);
            this.relationFK_PhuTrach_NhanVien = new global::System.Data.DataRelation("FK_PhuTrach_NhanVien", new global::System.Data.DataColumn[] {
                        this.tableNhanVien.MANHANVIENColumn}, new global::System.Data.DataColumn[] {
                        this.tablePhuTrach.MaNhanVienColumn}, false);
            this.Relations.Add(this.relationFK_PhuTrach_NhanVien);
            this.relationFK_QuanHuyen_TinhThanh = new global::System.Data.DataRelation("FK_QuanHuyen_TinhThanh", new global::System.Data.DataColumn[] {
                        this.tableTinhThanh.MaTinhThanhColumn}, new global::System.Data.DataColumn[] {
                        this.tableQuanHuyen.MaTinhThanhColumn}, false);
            this.Relations.Add(this.relationFK_QuanHuyen_TinhThanh);
            this.relationFK_SinhVien_ChinhTri1 = new global::System.Data.DataRelation("FK_SinhVien_ChinhTri1", new global::System.Data.DataColumn[] {
                        this.tableChinhTri.MaChinhTriColumn}, new global::System.Data.DataColumn[] {
                        this.tableSinhVien.MaChinhTriColumn}, false);
            this.Relations.Add(this.relationFK_SinhVien_ChinhTri1);
            this.relationFK_SinhVien_DanToc = new global::System.Data.DataRelation("FK_SinhVien_DanToc", new global::System.Data.DataColumn[] {
                        this.tableDanToc.MaDanTocColumn}, new global::System.Data.DataColumn[] {
                        this.tableSinhVien.MaDanTocColumn}, false);
            this.Relations.Add(this.relationFK_SinhVien_DanToc);
            this.relationFK_SinhVien_Lop1 = new global::System.Data.DataRelation("FK_SinhVien_Lop1", new global::System.Data.DataColumn[] {
                        this.tableLop.MaLopColumn}, new global::System.Data.DataColumn[] {
                        this.tableSinhVien.MaLopColumn}, false);
            this.Relations.Add(this.relationFK_SinhVien_Lop1);
            this.relationFK_SinhVien_QuanHuyen = new global::System.Data.DataRelation("FK_SinhVien_QuanHuyen", new global::System.Data.DataColumn[] {
                        this.tableQuanHuyen.MaQuanHuyenColumn}, new global::System.Data.DataColumn[] {
                        this.tableSinhVien.MaQuanHuyenColumn}, false);
            this.Relations.Add(this.relationFK_SinhVien_QuanHuyen);
            this.relationFK_SinhVien_TonGiao = new global::System.Data.DataRelation("FK_SinhVien_TonGiao", new global::System.Data.DataColumn[] {
                        this.tableTonGiao.MaTonGiaoColumn}, new global::System.Data.DataColumn[] {
                        this.tableSinhVien.MaTonGiaoColumn}, false);
            this.Relations.Add(this.relationFK_SinhVien_TonGiao);
            this.relationFK_TaiKhoan_NhomNguoiDung = new global::System.Data.DataRelation("FK_TaiKhoan_NhomNguoiDung", new global::System.Data.DataColumn[] {
                        this.tableNhomNguoiDung.MaNhomColumn}, new global::System.Data.DataColumn[] {
                        this.tableTaiKhoan.MaNhomColumn}, false);
            this.Relations.Add(this.relationFK_TaiKhoan_NhomNguoiDung);
            this.relationFK_TangCa_NhanVien = new global::System.Data.DataRelation("FK_TangCa_NhanVien", new global::System.Data.DataColumn[] {
                        this.tableNhanVien.MANHANVIENColumn}, new global::System.Data.DataColumn[] {
                        this.tableTangCa.MANHANVIENColumn}, false);
            this.Relations.Add(this.relationFK_TangCa_NhanVien);
            this.relationFK_ThoiGianGV_NhanVien = new global::System.Data.DataRelation("FK_ThoiGianGV_NhanVien", new global::System.Data.DataColumn[] {
                        this.tableNhanVien.MANHANVIENColumn}, new global::System.Data.DataColumn[] {
                        this.tableThoiGianGV.MaNhanVienColumn}, false);
            this.Relations.Add(this.relationFK_ThoiGianGV_NhanVien);
            this.relationFK_ThoiGianPhong_PHONGHOC = new global::System.Data.DataRelation("FK_ThoiGianPhong_PHONGHOC", new global::System.Data.DataColumn[] {
                        this.tablePHONGHOC.MAPHONGColumn}, new global::System.Data.DataColumn[] {
                        this.tableThoiGianPhong.MaPhongColumn}, false);
            this.Relations.Add(this.relationFK_ThoiGianPhong_PHONGHOC);
            this.relationFK_TinhThanh_QuocGia = new global::System.Data.DataRelation("FK_TinhThanh_QuocGia", new global::System.Data.DataColumn[] {
                        this.tableQuocGia.MaQuocGiaColumn}, new global::System.Data.DataColumn[] {
                        this.tableTinhThanh.MaQuocGiaColumn}, false);
            this.Relations.Add(this.relationFK_TinhThanh_QuocGia);
        }
    }
}
