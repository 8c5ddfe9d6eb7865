namespace CTDT_DM_NhomMonHoc {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class QUASAVEXDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableBacDaoTao = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.BacDaoTaoDataTable)(base.Tables["BacDaoTao"]));
            if ((initTable == true)) {
                if ((this.tableBacDaoTao != null)) {
                    this.tableBacDaoTao.InitVars();
                }
            }
            this.tableBangLuongNhanVien = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.BangLuongNhanVienDataTable)(base.Tables["BangLuongNhanVien"]));
            if ((initTable == true)) {
                if ((this.tableBangLuongNhanVien != null)) {
                    this.tableBangLuongNhanVien.InitVars();
                }
            }
            this.tableBaoHiem = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.BaoHiemDataTable)(base.Tables["BaoHiem"]));
            if ((initTable == true)) {
                if ((this.tableBaoHiem != null)) {
                    this.tableBaoHiem.InitVars();
                }
            }
            this.tableChamCong = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.ChamCongDataTable)(base.Tables["ChamCong"]));
            if ((initTable == true)) {
                if ((this.tableChamCong != null)) {
                    this.tableChamCong.InitVars();
                }
            }
            this.tableChinhTri = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.ChinhTriDataTable)(base.Tables["ChinhTri"]));
            if ((initTable == true)) {
                if ((this.tableChinhTri != null)) {
                    this.tableChinhTri.InitVars();
                }
            }
            this.tableChiTietBangDiem = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.ChiTietBangDiemDataTable)(base.Tables["ChiTietBangDiem"]));
            if ((initTable == true)) {
                if ((this.tableChiTietBangDiem != null)) {
                    this.tableChiTietBangDiem.InitVars();
                }
            }
            this.tableChiTietBaoHiem = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.ChiTietBaoHiemDataTable)(base.Tables["ChiTietBaoHiem"]));
            if ((initTable == true)) {
                if ((this.tableChiTietBaoHiem != null)) {
                    this.tableChiTietBaoHiem.InitVars();
                }
            }
            this.tableChiTietCongDoan = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.ChiTietCongDoanDataTable)(base.Tables["ChiTietCongDoan"]));
            if ((initTable == true)) {
                if ((this.tableChiTietCongDoan != null)) {
                    this.tableChiTietCongDoan.InitVars();
                }
            }
            this.tableChiTietHopDong = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.ChiTietHopDongDataTable)(base.Tables["ChiTietHopDong"]));
            if ((initTable == true)) {
                if ((this.tableChiTietHopDong != null)) {
                    this.tableChiTietHopDong.InitVars();
                }
            }
            this.tableChiTietKhenThuong = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.ChiTietKhenThuongDataTable)(base.Tables["ChiTietKhenThuong"]));
            if ((initTable == true)) {
                if ((this.tableChiTietKhenThuong != null)) {
                    this.tableChiTietKhenThuong.InitVars();
                }
            }
            this.tableChiTietPhuCap = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.ChiTietPhuCapDataTable)(base.Tables["ChiTietPhuCap"]));
            if ((initTable == true)) {
                if ((this.tableChiTietPhuCap != null)) {
                    this.tableChiTietPhuCap.InitVars();
                }
            }
            this.tableChucVu = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.ChucVuDataTable)(base.Tables["ChucVu"]));
            if ((initTable == true)) {
                if ((this.tableChucVu != null)) {
                    this.tableChucVu.InitVars();
                }
            }
            this.tableCongDoan = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.CongDoanDataTable)(base.Tables["CongDoan"]));
            if ((initTable == true)) {
                if ((this.tableCongDoan != null)) {
                    this.tableCongDoan.InitVars();
                }
            }
            this.tableCTBHSV = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.CTBHSVDataTable)(base.Tables["CTBHSV"]));
            if ((initTable == true)) {
                if ((this.tableCTBHSV != null)) {
                    this.tableCTBHSV.InitVars();
                }
            }
            this.tableCTCTDT = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.CTCTDTDataTable)(base.Tables["CTCTDT"]));
            if ((initTable == true)) {
                if ((this.tableCTCTDT != null)) {
                    this.tableCTCTDT.InitVars();
                }
            }
            this.tableCTDT = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.CTDTDataTable)(base.Tables["CTDT"]));
            if ((initTable == true)) {
                if ((this.tableCTDT != null)) {
                    this.tableCTDT.InitVars();
                }
            }
            this.tableCTHocKy = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.CTHocKyDataTable)(base.Tables["CTHocKy"]));
            if ((initTable == true)) {
                if ((this.tableCTHocKy != null)) {
                    this.tableCTHocKy.InitVars();
                }
            }
            this.tableCTLH = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.CTLHDataTable)(base.Tables["CTLH"]));
            if ((initTable == true)) {
                if ((this.tableCTLH != null)) {
                    this.tableCTLH.InitVars();
                }
            }
            this.tableDangKyTinChi = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.DangKyTinChiDataTable)(base.Tables["DangKyTinChi"]));
            if ((initTable == true)) {
                if ((this.tableDangKyTinChi != null)) {
                    this.tableDangKyTinChi.InitVars();
                }
            }
            this.tableDanToc = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.DanTocDataTable)(base.Tables["DanToc"]));
            if ((initTable == true)) {
                if ((this.tableDanToc != null)) {
                    this.tableDanToc.InitVars();
                }
            }
            this.tableDiem = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.DiemDataTable)(base.Tables["Diem"]));
            if ((initTable == true)) {
                if ((this.tableDiem != null)) {
                    this.tableDiem.InitVars();
                }
            }
            this.tableGiang = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.GiangDataTable)(base.Tables["Giang"]));
            if ((initTable == true)) {
                if ((this.tableGiang != null)) {
                    this.tableGiang.InitVars();
                }
            }
            this.tableHocKy = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.HocKyDataTable)(base.Tables["HocKy"]));
            if ((initTable == true)) {
                if ((this.tableHocKy != null)) {
                    this.tableHocKy.InitVars();
                }
            }
            this.tableHocVi = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.HocViDataTable)(base.Tables["HocVi"]));
            if ((initTable == true)) {
                if ((this.tableHocVi != null)) {
                    this.tableHocVi.InitVars();
                }
            }
            this.tableHopDong = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.HopDongDataTable)(base.Tables["HopDong"]));
            if ((initTable == true)) {
                if ((this.tableHopDong != null)) {
                    this.tableHopDong.InitVars();
                }
            }
            this.tableKhenThuong = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.KhenThuongDataTable)(base.Tables["KhenThuong"]));
            if ((initTable == true)) {
                if ((this.tableKhenThuong != null)) {
                    this.tableKhenThuong.InitVars();
                }
            }
            this.tableLoaiHinhDaoTao = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.LoaiHinhDaoTaoDataTable)(base.Tables["LoaiHinhDaoTao"]));
            if ((initTable == true)) {
                if ((this.tableLoaiHinhDaoTao != null)) {
                    this.tableLoaiHinhDaoTao.InitVars();
                }
            }
            this.tableLoaiMonHoc = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.LoaiMonHocDataTable)(base.Tables["LoaiMonHoc"]));
            if ((initTable == true)) {
                if ((this.tableLoaiMonHoc != null)) {
                    this.tableLoaiMonHoc.InitVars();
                }
            }
            this.tableLoaiNhanVien = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.LoaiNhanVienDataTable)(base.Tables["LoaiNhanVien"]));
            if ((initTable == true)) {
                if ((this.tableLoaiNhanVien != null)) {
                    this.tableLoaiNhanVien.InitVars();
                }
            }
            this.tableLop = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.LopDataTable)(base.Tables["Lop"]));
            if ((initTable == true)) {
                if ((this.tableLop != null)) {
                    this.tableLop.InitVars();
                }
            }
            this.tableLopHoc = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.LopHocDataTable)(base.Tables["LopHoc"]));
            if ((initTable == true)) {
                if ((this.tableLopHoc != null)) {
                    this.tableLopHoc.InitVars();
                }
            }
            this.tableLuongGiangVien = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.LuongGiangVienDataTable)(base.Tables["LuongGiangVien"]));
            if ((initTable == true)) {
                if ((this.tableLuongGiangVien != null)) {
                    this.tableLuongGiangVien.InitVars();
                }
            }
            this.tableMonHoc = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.MonHocDataTable)(base.Tables["MonHoc"]));
            if ((initTable == true)) {
                if ((this.tableMonHoc != null)) {
                    this.tableMonHoc.InitVars();
                }
            }
            this.tableMonTuongDuong = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.MonTuongDuongDataTable)(base.Tables["MonTuongDuong"]));
            if ((initTable == true)) {
                if ((this.tableMonTuongDuong != null)) {
                    this.tableMonTuongDuong.InitVars();
                }
            }
            this.tableNganh = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NganhDataTable)(base.Tables["Nganh"]));
            if ((initTable == true)) {
                if ((this.tableNganh != null)) {
                    this.tableNganh.InitVars();
                }
            }
            this.tableNhanVien = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NhanVienDataTable)(base.Tables["NhanVien"]));
            if ((initTable == true)) {
                if ((this.tableNhanVien != null)) {
                    this.tableNhanVien.InitVars();
                }
            }
            this.tableNhatKy = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NhatKyDataTable)(base.Tables["NhatKy"]));
            if ((initTable == true)) {
                if ((this.tableNhatKy != null)) {
                    this.tableNhatKy.InitVars();
                }
            }
            this.tableNhomMon = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NhomMonDataTable)(base.Tables["NhomMon"]));
            if ((initTable == true)) {
                if ((this.tableNhomMon != null)) {
                    this.tableNhomMon.InitVars();
                }
            }
            this.tableNhomNguoiDung = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NhomNguoiDungDataTable)(base.Tables["NhomNguoiDung"]));
            if ((initTable == true)) {
                if ((this.tableNhomNguoiDung != null)) {
                    this.tableNhomNguoiDung.InitVars();
                }
            }
            this.tableNNTH_BIENLAITHI = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_BIENLAITHIDataTable)(base.Tables["NNTH_BIENLAITHI"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_BIENLAITHI != null)) {
                    this.tableNNTH_BIENLAITHI.InitVars();
                }
            }
            this.tableNNTH_BLAIHOC = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_BLAIHOCDataTable)(base.Tables["NNTH_BLAIHOC"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_BLAIHOC != null)) {
                    this.tableNNTH_BLAIHOC.InitVars();
                }
            }
            this.tableNNTH_BUOIHOC = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_BUOIHOCDataTable)(base.Tables["NNTH_BUOIHOC"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_BUOIHOC != null)) {
                    this.tableNNTH_BUOIHOC.InitVars();
                }
            }
            this.tableNNTH_CAPBANGNN = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_CAPBANGNNDataTable)(base.Tables["NNTH_CAPBANGNN"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_CAPBANGNN != null)) {
                    this.tableNNTH_CAPBANGNN.InitVars();
                }
            }
            this.tableNNTH_CAPBANGTH = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_CAPBANGTHDataTable)(base.Tables["NNTH_CAPBANGTH"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_CAPBANGTH != null)) {
                    this.tableNNTH_CAPBANGTH.InitVars();
                }
            }
            this.tableNNTH_CHITIETGV = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_CHITIETGVDataTable)(base.Tables["NNTH_CHITIETGV"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_CHITIETGV != null)) {
                    this.tableNNTH_CHITIETGV.InitVars();
                }
            }
            this.tableNNTH_CHITIETKHOAHOC = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_CHITIETKHOAHOCDataTable)(base.Tables["NNTH_CHITIETKHOAHOC"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_CHITIETKHOAHOC != null)) {
                    this.tableNNTH_CHITIETKHOAHOC.InitVars();
                }
            }
            this.tableNNTH_CHITIETLOP = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_CHITIETLOPDataTable)(base.Tables["NNTH_CHITIETLOP"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_CHITIETLOP != null)) {
                    this.tableNNTH_CHITIETLOP.InitVars();
                }
            }
            this.tableNNTH_CHUNGCHI = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_CHUNGCHIDataTable)(base.Tables["NNTH_CHUNGCHI"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_CHUNGCHI != null)) {
                    this.tableNNTH_CHUNGCHI.InitVars();
                }
            }
            this.tableNNTH_CHUONGTRINHHOC = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_CHUONGTRINHHOCDataTable)(base.Tables["NNTH_CHUONGTRINHHOC"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_CHUONGTRINHHOC != null)) {
                    this.tableNNTH_CHUONGTRINHHOC.InitVars();
                }
            }
            this.tableNNTH_DIEMNN = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_DIEMNNDataTable)(base.Tables["NNTH_DIEMNN"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_DIEMNN != null)) {
                    this.tableNNTH_DIEMNN.InitVars();
                }
            }
            this.tableNNTH_DIEMTH = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_DIEMTHDataTable)(base.Tables["NNTH_DIEMTH"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_DIEMTH != null)) {
                    this.tableNNTH_DIEMTH.InitVars();
                }
            }
            this.tableNNTH_DOTTHI = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_DOTTHIDataTable)(base.Tables["NNTH_DOTTHI"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_DOTTHI != null)) {
                    this.tableNNTH_DOTTHI.InitVars();
                }
            }
            this.tableNNTH_GIAOVIEN = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_GIAOVIENDataTable)(base.Tables["NNTH_GIAOVIEN"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_GIAOVIEN != null)) {
                    this.tableNNTH_GIAOVIEN.InitVars();
                }
            }
            this.tableNNTH_HOCVIEN = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_HOCVIENDataTable)(base.Tables["NNTH_HOCVIEN"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_HOCVIEN != null)) {
                    this.tableNNTH_HOCVIEN.InitVars();
                }
            }
            this.tableNNTH_HOSONN = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_HOSONNDataTable)(base.Tables["NNTH_HOSONN"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_HOSONN != null)) {
                    this.tableNNTH_HOSONN.InitVars();
                }
            }
            this.tableNNTH_HOSOTH = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_HOSOTHDataTable)(base.Tables["NNTH_HOSOTH"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_HOSOTH != null)) {
                    this.tableNNTH_HOSOTH.InitVars();
                }
            }
            this.tableNNTH_KHOAHOC = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_KHOAHOCDataTable)(base.Tables["NNTH_KHOAHOC"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_KHOAHOC != null)) {
                    this.tableNNTH_KHOAHOC.InitVars();
                }
            }
            this.tableNNTH_LICHHOC = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_LICHHOCDataTable)(base.Tables["NNTH_LICHHOC"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_LICHHOC != null)) {
                    this.tableNNTH_LICHHOC.InitVars();
                }
            }
            this.tableNNTH_LOAIPHONG = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_LOAIPHONGDataTable)(base.Tables["NNTH_LOAIPHONG"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_LOAIPHONG != null)) {
                    this.tableNNTH_LOAIPHONG.InitVars();
                }
            }
            this.tableNNTH_LOPHOC = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_LOPHOCDataTable)(base.Tables["NNTH_LOPHOC"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_LOPHOC != null)) {
                    this.tableNNTH_LOPHOC.InitVars();
                }
            }
            this.tableNNTH_NHOMNGUOIDUNG = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_NHOMNGUOIDUNGDataTable)(base.Tables["NNTH_NHOMNGUOIDUNG"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_NHOMNGUOIDUNG != null)) {
                    this.tableNNTH_NHOMNGUOIDUNG.InitVars();
                }
            }
            this.tableNNTH_TAIKHOAN = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.NNTH_TAIKHOANDataTable)(base.Tables["NNTH_TAIKHOAN"]));
            if ((initTable == true)) {
                if ((this.tableNNTH_TAIKHOAN != null)) {
                    this.tableNNTH_TAIKHOAN.InitVars();
                }
            }
            this.tableP1 = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.P1DataTable)(base.Tables["P1"]));
            if ((initTable == true)) {
                if ((this.tableP1 != null)) {
                    this.tableP1.InitVars();
                }
            }
            this.tableP2 = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.P2DataTable)(base.Tables["P2"]));
            if ((initTable == true)) {
                if ((this.tableP2 != null)) {
                    this.tableP2.InitVars();
                }
            }
            this.tablePhong = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.PhongDataTable)(base.Tables["Phong"]));
            if ((initTable == true)) {
                if ((this.tablePhong != null)) {
                    this.tablePhong.InitVars();
                }
            }
            this.tablePhongBan = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.PhongBanDataTable)(base.Tables["PhongBan"]));
            if ((initTable == true)) {
                if ((this.tablePhongBan != null)) {
                    this.tablePhongBan.InitVars();
                }
            }
            this.tablePHONGHOC = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.PHONGHOCDataTable)(base.Tables["PHONGHOC"]));
            if ((initTable == true)) {
                if ((this.tablePHONGHOC != null)) {
                    this.tablePHONGHOC.InitVars();
                }
            }
            this.tablePhuCap = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.PhuCapDataTable)(base.Tables["PhuCap"]));
            if ((initTable == true)) {
                if ((this.tablePhuCap != null)) {
                    this.tablePhuCap.InitVars();
                }
            }
            this.tablePhuCapChucVu = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.PhuCapChucVuDataTable)(base.Tables["PhuCapChucVu"]));
            if ((initTable == true)) {
                if ((this.tablePhuCapChucVu != null)) {
                    this.tablePhuCapChucVu.InitVars();
                }
            }
            this.tablePhuTrach = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.PhuTrachDataTable)(base.Tables["PhuTrach"]));
            if ((initTable == true)) {
                if ((this.tablePhuTrach != null)) {
                    this.tablePhuTrach.InitVars();
                }
            }
            this.tableQuanHuyen = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.QuanHuyenDataTable)(base.Tables["QuanHuyen"]));
            if ((initTable == true)) {
                if ((this.tableQuanHuyen != null)) {
                    this.tableQuanHuyen.InitVars();
                }
            }
            this.tableQuocGia = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.QuocGiaDataTable)(base.Tables["QuocGia"]));
            if ((initTable == true)) {
                if ((this.tableQuocGia != null)) {
                    this.tableQuocGia.InitVars();
                }
            }
            this.tableSinhVien = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.SinhVienDataTable)(base.Tables["SinhVien"]));
            if ((initTable == true)) {
                if ((this.tableSinhVien != null)) {
                    this.tableSinhVien.InitVars();
                }
            }
            this.tableTaiKhoan = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.TaiKhoanDataTable)(base.Tables["TaiKhoan"]));
            if ((initTable == true)) {
                if ((this.tableTaiKhoan != null)) {
                    this.tableTaiKhoan.InitVars();
                }
            }
            this.tableTangCa = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.TangCaDataTable)(base.Tables["TangCa"]));
            if ((initTable == true)) {
                if ((this.tableTangCa != null)) {
                    this.tableTangCa.InitVars();
                }
            }
            this.tableThoiGianGV = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.ThoiGianGVDataTable)(base.Tables["ThoiGianGV"]));
            if ((initTable == true)) {
                if ((this.tableThoiGianGV != null)) {
                    this.tableThoiGianGV.InitVars();
                }
            }
            this.tableThoiGianPhong = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.ThoiGianPhongDataTable)(base.Tables["ThoiGianPhong"]));
            if ((initTable == true)) {
                if ((this.tableThoiGianPhong != null)) {
                    this.tableThoiGianPhong.InitVars();
                }
            }
            this.tableTinhThanh = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.TinhThanhDataTable)(base.Tables["TinhThanh"]));
            if ((initTable == true)) {
                if ((this.tableTinhThanh != null)) {
                    this.tableTinhThanh.InitVars();
                }
            }
            this.tableTonGiao = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.TonGiaoDataTable)(base.Tables["TonGiao"]));
            if ((initTable == true)) {
                if ((this.tableTonGiao != null)) {
                    this.tableTonGiao.InitVars();
                }
            }
            this.tableTrinhDoHocVan = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.TrinhDoHocVanDataTable)(base.Tables["TrinhDoHocVan"]));
            if ((initTable == true)) {
                if ((this.tableTrinhDoHocVan != null)) {
                    this.tableTrinhDoHocVan.InitVars();
                }
            }
            this.tablePrChinhTri = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.PrChinhTriDataTable)(base.Tables["PrChinhTri"]));
            if ((initTable == true)) {
                if ((this.tablePrChinhTri != null)) {
                    this.tablePrChinhTri.InitVars();
                }
            }
            this.tablePrDanToc = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.PrDanTocDataTable)(base.Tables["PrDanToc"]));
            if ((initTable == true)) {
                if ((this.tablePrDanToc != null)) {
                    this.tablePrDanToc.InitVars();
                }
            }
            this.tableProBacDaoTao = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.ProBacDaoTaoDataTable)(base.Tables["ProBacDaoTao"]));
            if ((initTable == true)) {
                if ((this.tableProBacDaoTao != null)) {
                    this.tableProBacDaoTao.InitVars();
                }
            }
            this.tableproInsertChiTietDiem = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.proInsertChiTietDiemDataTable)(base.Tables["proInsertChiTietDiem"]));
            if ((initTable == true)) {
                if ((this.tableproInsertChiTietDiem != null)) {
                    this.tableproInsertChiTietDiem.InitVars();
                }
            }
            this.tableproKiemTraChinhTri = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.proKiemTraChinhTriDataTable)(base.Tables["proKiemTraChinhTri"]));
            if ((initTable == true)) {
                if ((this.tableproKiemTraChinhTri != null)) {
                    this.tableproKiemTraChinhTri.InitVars();
                }
            }
            this.tableproKiemTraChuongTrinhDaoTao = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.proKiemTraChuongTrinhDaoTaoDataTable)(base.Tables["proKiemTraChuongTrinhDaoTao"]));
            if ((initTable == true)) {
                if ((this.tableproKiemTraChuongTrinhDaoTao != null)) {
                    this.tableproKiemTraChuongTrinhDaoTao.InitVars();
                }
            }
            this.tableproKiemTraDanToc = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.proKiemTraDanTocDataTable)(base.Tables["proKiemTraDanToc"]));
            if ((initTable == true)) {
                if ((this.tableproKiemTraDanToc != null)) {
                    this.tableproKiemTraDanToc.InitVars();
                }
            }
            this.tableproKiemTraKhoa = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.proKiemTraKhoaDataTable)(base.Tables["proKiemTraKhoa"]));
            if ((initTable == true)) {
                if ((this.tableproKiemTraKhoa != null)) {
                    this.tableproKiemTraKhoa.InitVars();
                }
            }
            this.tableproKiemTraLop = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.proKiemTraLopDataTable)(base.Tables["proKiemTraLop"]));
            if ((initTable == true)) {
                if ((this.tableproKiemTraLop != null)) {
                    this.tableproKiemTraLop.InitVars();
                }
            }
            this.tableProKiemTraMonHoc = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.ProKiemTraMonHocDataTable)(base.Tables["ProKiemTraMonHoc"]));
            if ((initTable == true)) {
                if ((this.tableProKiemTraMonHoc != null)) {
                    this.tableProKiemTraMonHoc.InitVars();
                }
            }
            this.tableproKiemTraNhomNguoiDung = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.proKiemTraNhomNguoiDungDataTable)(base.Tables["proKiemTraNhomNguoiDung"]));
            if ((initTable == true)) {
                if ((this.tableproKiemTraNhomNguoiDung != null)) {
                    this.tableproKiemTraNhomNguoiDung.InitVars();
                }
            }
            this.tableproKiemTraQuanHuyen = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.proKiemTraQuanHuyenDataTable)(base.Tables["proKiemTraQuanHuyen"]));
            if ((initTable == true)) {
                if ((this.tableproKiemTraQuanHuyen != null)) {
                    this.tableproKiemTraQuanHuyen.InitVars();
                }
            }
            this.tableproKiemTraQuocGia = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.proKiemTraQuocGiaDataTable)(base.Tables["proKiemTraQuocGia"]));
            if ((initTable == true)) {
                if ((this.tableproKiemTraQuocGia != null)) {
                    this.tableproKiemTraQuocGia.InitVars();
                }
            }
            this.tableproKiemTraTinhThanh = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.proKiemTraTinhThanhDataTable)(base.Tables["proKiemTraTinhThanh"]));
            if ((initTable == true)) {
                if ((this.tableproKiemTraTinhThanh != null)) {
                    this.tableproKiemTraTinhThanh.InitVars();
                }
            }
            this.tableproKiemTraTonGiao = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.proKiemTraTonGiaoDataTable)(base.Tables["proKiemTraTonGiao"]));
            if ((initTable == true)) {
                if ((this.tableproKiemTraTonGiao != null)) {
                    this.tableproKiemTraTonGiao.InitVars();
                }
            }
            this.tableproLayMaNganh = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.proLayMaNganhDataTable)(base.Tables["proLayMaNganh"]));
            if ((initTable == true)) {
                if ((this.tableproLayMaNganh != null)) {
                    this.tableproLayMaNganh.InitVars();
                }
            }
            this.tableProNganh = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.ProNganhDataTable)(base.Tables["ProNganh"]));
            if ((initTable == true)) {
                if ((this.tableProNganh != null)) {
                    this.tableProNganh.InitVars();
                }
            }
            this.tableProQuocGia = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.ProQuocGiaDataTable)(base.Tables["ProQuocGia"]));
            if ((initTable == true)) {
                if ((this.tableProQuocGia != null)) {
                    this.tableProQuocGia.InitVars();
                }
            }
            this.tableProTinhThanh = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.ProTinhThanhDataTable)(base.Tables["ProTinhThanh"]));
            if ((initTable == true)) {
                if ((this.tableProTinhThanh != null)) {
                    this.tableProTinhThanh.InitVars();
                }
            }
            this.tablePrQuanHuyen = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.PrQuanHuyenDataTable)(base.Tables["PrQuanHuyen"]));
            if ((initTable == true)) {
                if ((this.tablePrQuanHuyen != null)) {
                    this.tablePrQuanHuyen.InitVars();
                }
            }
            this.tablePrTonGiao = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.PrTonGiaoDataTable)(base.Tables["PrTonGiao"]));
            if ((initTable == true)) {
                if ((this.tablePrTonGiao != null)) {
                    this.tablePrTonGiao.InitVars();
                }
            }
            this.tableDataTable_CTDT = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.DataTable_CTDTDataTable)(base.Tables["DataTable_CTDT"]));
            if ((initTable == true)) {
                if ((this.tableDataTable_CTDT != null)) {
                    this.tableDataTable_CTDT.InitVars();
                }
            }
            this.tableDataTable_CTCTDT = ((global::CTDT_DM_NhomMonHoc.QUASAVEXDataSet.DataTable_CTCTDTDataTable)(base.Tables["DataTable_CTCTDT"]));
            if ((initTable == true)) {
                if ((this.tableDataTable_CTCTDT != null)) {
                    this.tableDataTable_CTCTDT.InitVars();
                }
            }
            this.relationFK_BangLuongNhanVien_NhanVien = this.Relations["FK_BangLuongNhanVien_NhanVien"];
            this.relationFK_ChamCong_NhanVien = this.Relations["FK_ChamCong_NhanVien"];
            this.relationFK_ChiTietBaoHiem_BaoHiem = this.Relations["FK_ChiTietBaoHiem_BaoHiem"];
            this.relationFK_ChiTietBaoHiem_NhanVien = this.Relations["FK_ChiTietBaoHiem_NhanVien"];
            this.relationFK_ChiTietCongDoan_CongDoan = this.Relations["FK_ChiTietCongDoan_CongDoan"];
            this.relationFK_ChiTietCongDoan_NhanVien = this.Relations["FK_ChiTietCongDoan_NhanVien"];
            this.relationFK_ChiTietHopDong_HopDong = this.Relations["FK_ChiTietHopDong_HopDong"];
            this.relationFK_ChiTietHopDong_NhanVien = this.Relations["FK_ChiTietHopDong_NhanVien"];
            this.relationFK_ChiTietKhenThuong_KhenThuong = this.Relations["FK_ChiTietKhenThuong_KhenThuong"];
            this.relationFK_ChiTietKhenThuong_NhanVien = this.Relations["FK_ChiTietKhenThuong_NhanVien"];
            this.relationFK_ChiTietPhuCap_NhanVien = this.Relations["FK_ChiTietPhuCap_NhanVien"];
            this.relationFK_ChiTietPhuCap_PhuCap = this.Relations["FK_ChiTietPhuCap_PhuCap"];
            this.relationFK_CTBHSV_BaoHiem = this.Relations["FK_CTBHSV_BaoHiem"];
            this.relationFK_CTBHSV_SinhVien = this.Relations["FK_CTBHSV_SinhVien"];
            this.relationFK_CTCTDT_ChuongTrinhDaoTao = this.Relations["FK_CTCTDT_ChuongTrinhDaoTao"];
            this.relationFK_CTCTDT_HocKy = this.Relations["FK_CTCTDT_HocKy"];
            this.relationFK_CTCTDT_MonHoc = this.Relations["FK_CTCTDT_MonHoc"];
            this.relationFK_ChuongTrinhDaoTao_BacDaoTao = this.Relations["FK_ChuongTrinhDaoTao_BacDaoTao"];
            this.relationFK_ChuongTrinhDaoTao_LoaiHinhDaoTao = this.Relations["FK_ChuongTrinhDaoTao_LoaiHinhDaoTao"];
            this.relationFK_CTHocKy_HocKy = this.Relations["FK_CTHocKy_HocKy"];
            this.relationFK_CTLH_LopHoc = this.Relations["FK_CTLH_LopHoc"];
            this.relationFK_Hoc_LopHoc = this.Relations["FK_Hoc_LopHoc"];
            this.relationFK_Hoc_SinhVien = this.Relations["FK_Hoc_SinhVien"];
            this.relationFK_Diem_DangKyTinChi = this.Relations["FK_Diem_DangKyTinChi"];
            this.relationFK_Giang_LopHoc = this.Relations["FK_Giang_LopHoc"];
            this.relationFK_Giang_NhanVien = this.Relations["FK_Giang_NhanVien"];
            this.relationFK_Lop_CTDT = this.Relations["FK_Lop_CTDT"];
            this.relationFK_Lop_Nganh = this.Relations["FK_Lop_Nganh"];
            this.relationFK_LopHoc_MonHoc = this.Relations["FK_LopHoc_MonHoc"];
            this.relationFK_LopHoc_PHONGHOC = this.Relations["FK_LopHoc_PHONGHOC"];
            this.relationFK_LuongGiangVien_NhanVien = this.Relations["FK_LuongGiangVien_NhanVien"];
            this.relationFK_MonHoc_LoaiMonHoc = this.Relations["FK_MonHoc_LoaiMonHoc"];
            this.relationFK_MonHoc_MonTuongDuong = this.Relations["FK_MonHoc_MonTuongDuong"];
            this.relationFK_MonHoc_NhomMon = this.Relations["FK_MonHoc_NhomMon"];
            this.relationFK_Nganh_PhongBan = this.Relations["FK_Nganh_PhongBan"];
            this.relationFK_NhanVien_ChucVu = this.Relations["FK_NhanVien_ChucVu"];
            this.relationFK_NhanVien_DanToc = this.Relations["FK_NhanVien_DanToc"];
            this.relationFK_NhanVien_HocVi = this.Relations["FK_NhanVien_HocVi"];
            this.relationFK_NhanVien_LoaiNhanVien = this.Relations["FK_NhanVien_LoaiNhanVien"];
            this.relationFK_NhanVien_PhongBan = this.Relations["FK_NhanVien_PhongBan"];
            this.relationFK_NhanVien_TonGiao = this.Relations["FK_NhanVien_TonGiao"];
            this.relationFK_NhanVien_TrinhDoHocVan = this.Relations["FK_NhanVien_TrinhDoHocVan"];
            this.relationFK_NhatKy_TaiKhoan = this.Relations["FK_NhatKy_TaiKhoan"];
            this.relationFK_BIENLAITHI_CHUNGCHI = this.Relations["FK_BIENLAITHI_CHUNGCHI"];
            this.relationFK_BIENLAITHI_DOTTHI = this.Relations["FK_BIENLAITHI_DOTTHI"];
            this.relationFK_BIENLAITHI_HOCVIEN = this.Relations["FK_BIENLAITHI_HOCVIEN"];
            this.relationFK_BLAIHOC_CHITIETKHOAHOC = this.Relations["FK_BLAIHOC_CHITIETKHOAHOC"];
            this.relationFK_BLAIHOC_HOCVIEN = this.Relations["FK_BLAIHOC_HOCVIEN"];
            this.relationFK_CAPBANGNN_HOSONN = this.Relations["FK_CAPBANGNN_HOSONN"];
            this.relationFK_CAPBANGTH_HOSOTH = this.Relations["FK_CAPBANGTH_HOSOTH"];
            this.relationFK_CHITIETGV_BUOIHOC = this.Relations["FK_CHITIETGV_BUOIHOC"];
            this.relationFK_CHITIETGV_CHUONGTRINHHOC = this.Relations["FK_CHITIETGV_CHUONGTRINHHOC"];
            this.relationFK_CHITIETGV_GIAOVIEN = this.Relations["FK_CHITIETGV_GIAOVIEN"];
            this.relationFK_CHITIETKHOAHOC_CHUONGTRINHHOC = this.Relations["FK_CHITIETKHOAHOC_CHUONGTRINHHOC"];
            this.relationFK_CHITIETKHOAHOC_KHOAHOC = this.Relations["FK_CHITIETKHOAHOC_KHOAHOC"];
            this.relationFK_CHITIETLOP_HOCVIEN = this.Relations["FK_CHITIETLOP_HOCVIEN"];
            this.relationFK_CHITIETLOP_LOPHOC = this.Relations["FK_CHITIETLOP_LOPHOC"];
            this.relationFK_DIEMNN_HOSONN = this.Relations["FK_DIEMNN_HOSONN"];
            this.relationFK_DIEMTH_HOSOTH1 = this.Relations["FK_DIEMTH_HOSOTH1"];
            this.relationFK_HOSONN_HOCVIEN = this.Relations["FK_HOSONN_HOCVIEN"];
            this.relationFK_HOSOTH_HOCVIEN = this.Relations["FK_HOSOTH_HOCVIEN"];
            this.relationFK_LICHHOC_GIAOVIEN = this.Relations["FK_LICHHOC_GIAOVIEN"];
            this.relationFK_LICHHOC_LOPHOC = this.Relations["FK_LICHHOC_LOPHOC"];
            this.relationFK_LICHHOC_PHONGHOC = this.Relations["FK_LICHHOC_PHONGHOC"];
            this.relationFK_NNTH_LICHHOC_NNTH_BUOIHOC = this.Relations["FK_NNTH_LICHHOC_NNTH_BUOIHOC"];
            this.relationFK_LOPHOC_CHITIETKHOAHOC = this.Relations["FK_LOPHOC_CHITIETKHOAHOC"];
            this.relationFK_P1_MonHoc = this.Relations["FK_P1_MonHoc"];
            this.relationFK_P2_P1 = this.Relations["FK_P2_P1"];
            this.relationFK_PHONGHOC_LOAIPHONG = this.Relations["FK_PHONGHOC_LOAIPHONG"];
            this.relationFK_PhuCapChucVu_ChucVu = this.Relations["FK_PhuCapChucVu_ChucVu"];
            this.relationFK_PhuTrach_MonHoc = this.Relations["FK_PhuTrach_MonHoc"];
            this.relationFK_PhuTrach_NhanVien = this.Relations["FK_PhuTrach_NhanVien"];
            this.relationFK_QuanHuyen_TinhThanh = this.Relations["FK_QuanHuyen_TinhThanh"];
            this.relationFK_SinhVien_ChinhTri1 = this.Relations["FK_SinhVien_ChinhTri1"];
            this.relationFK_SinhVien_DanToc = this.Relations["FK_SinhVien_DanToc"];
            this.relationFK_SinhVien_Lop1 = this.Relations["FK_SinhVien_Lop1"];
            this.relationFK_SinhVien_QuanHuyen = this.Relations["FK_SinhVien_QuanHuyen"];
            this.relationFK_SinhVien_TonGiao = this.Relations["FK_SinhVien_TonGiao"];
            this.relationFK_TaiKhoan_NhomNguoiDung = this.Relations["FK_TaiKhoan_NhomNguoiDung"];
            this.relationFK_TangCa_NhanVien = this.Relations["FK_TangCa_NhanVien"];
            this.relationFK_ThoiGianGV_NhanVien = this.Relations["FK_ThoiGianGV_NhanVien"];
            this.relationFK_ThoiGianPhong_PHONGHOC = this.Relations["FK_ThoiGianPhong_PHONGHOC"];
            this.relationFK_TinhThanh_QuocGia = this.Relations["FK_TinhThanh_QuocGia"];
        }
    }
}
