namespace CTDT_DM_NhomMonHoc.QUASAVEXDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerDesigner, Microsoft.VSD" +
        "esigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapterManager")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private int UpdateInsertedRows(QUASAVEXDataSet dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            int result = 0;
            if ((this._loaiHinhDaoTaoTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.LoaiHinhDaoTao.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._loaiHinhDaoTaoTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._monTuongDuongTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MonTuongDuong.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._monTuongDuongTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._loaiMonHocTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.LoaiMonHoc.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._loaiMonHocTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._bacDaoTaoTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.BacDaoTao.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._bacDaoTaoTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nhomMonTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NhomMon.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nhomMonTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_CHUONGTRINHHOCTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_CHUONGTRINHHOC.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_CHUONGTRINHHOCTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_KHOAHOCTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_KHOAHOC.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_KHOAHOCTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._loaiNhanVienTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.LoaiNhanVien.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._loaiNhanVienTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._danTocTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.DanToc.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._danTocTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._cTDTTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.CTDT.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._cTDTTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nhomNguoiDungTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NhomNguoiDung.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nhomNguoiDungTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._monHocTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MonHoc.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._monHocTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._hocViTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.HocVi.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._hocViTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._phongBanTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.PhongBan.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._phongBanTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nganhTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Nganh.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nganhTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_HOCVIENTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_HOCVIEN.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_HOCVIENTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_CHITIETKHOAHOCTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_CHITIETKHOAHOC.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_CHITIETKHOAHOCTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._chinhTriTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ChinhTri.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._chinhTriTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._trinhDoHocVanTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TrinhDoHocVan.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._trinhDoHocVanTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tonGiaoTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TonGiao.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tonGiaoTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._quocGiaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.QuocGia.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._quocGiaTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._chucVuTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ChucVu.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._chucVuTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_LOAIPHONGTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_LOAIPHONG.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_LOAIPHONGTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nhanVienTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NhanVien.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nhanVienTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_DOTTHITableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_DOTTHI.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_DOTTHITableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_BUOIHOCTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_BUOIHOC.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_BUOIHOCTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_CHUNGCHITableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_CHUNGCHI.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_CHUNGCHITableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._p1TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.P1.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._p1TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_GIAOVIENTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_GIAOVIEN.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_GIAOVIENTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._lopTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Lop.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._lopTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._dangKyTinChiTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.DangKyTinChi.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._dangKyTinChiTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._phuCapTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.PhuCap.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._phuCapTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._quanHuyenTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.QuanHuyen.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._quanHuyenTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._baoHiemTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.BaoHiem.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._baoHiemTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._congDoanTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.CongDoan.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._congDoanTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._hopDongTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.HopDong.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._hopDongTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._khenThuongTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.KhenThuong.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._khenThuongTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._pHONGHOCTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.PHONGHOC.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._pHONGHOCTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._hocKyTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.HocKy.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._hocKyTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tangCaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TangCa.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tangCaTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_HOSONNTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_HOSONN.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_HOSONNTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._thoiGianGVTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ThoiGianGV.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._thoiGianGVTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tinhThanhTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TinhThanh.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tinhThanhTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._thoiGianPhongTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ThoiGianPhong.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._thoiGianPhongTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._sinhVienTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.SinhVien.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._sinhVienTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._taiKhoanTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TaiKhoan.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._taiKhoanTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_LOPHOCTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_LOPHOC.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_LOPHOCTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._phuTrachTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.PhuTrach.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._phuTrachTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._phuCapChucVuTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.PhuCapChucVu.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._phuCapChucVuTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_HOSOTHTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_HOSOTH.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_HOSOTHTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_LICHHOCTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_LICHHOC.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_LICHHOCTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._p2TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.P2.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._p2TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._cTHocKyTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.CTHocKy.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._cTHocKyTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._cTCTDTTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.CTCTDT.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._cTCTDTTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._cTBHSVTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.CTBHSV.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._cTBHSVTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._giangTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Giang.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._giangTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._diemTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Diem.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._diemTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._cTLHTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.CTLH.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._cTLHTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._chiTietPhuCapTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ChiTietPhuCap.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._chiTietPhuCapTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._chiTietBaoHiemTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ChiTietBaoHiem.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._chiTietBaoHiemTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._chamCongTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ChamCong.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._chamCongTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._bangLuongNhanVienTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.BangLuongNhanVien.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._bangLuongNhanVienTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._chiTietKhenThuongTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ChiTietKhenThuong.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._chiTietKhenThuongTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._chiTietHopDongTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ChiTietHopDong.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._chiTietHopDongTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._chiTietCongDoanTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ChiTietCongDoan.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._chiTietCongDoanTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._lopHocTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.LopHoc.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._lopHocTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_CAPBANGTHTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_CAPBANGTH.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_CAPBANGTHTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_CAPBANGNNTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_CAPBANGNN.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_CAPBANGNNTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_BLAIHOCTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_BLAIHOC.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_BLAIHOCTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_DIEMTHTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_DIEMTH.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_DIEMTHTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_DIEMNNTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_DIEMNN.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_DIEMNNTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_CHITIETGVTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_CHITIETGV.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_CHITIETGVTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nhatKyTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NhatKy.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nhatKyTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_CHITIETLOPTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_CHITIETLOP.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_CHITIETLOPTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._luongGiangVienTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.LuongGiangVien.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._luongGiangVienTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_BIENLAITHITableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_BIENLAITHI.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_BIENLAITHITableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._chiTietBangDiemTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ChiTietBangDiem.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._chiTietBangDiemTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._phongTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Phong.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._phongTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_TAIKHOANTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_TAIKHOAN.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_TAIKHOANTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._nNTH_NHOMNGUOIDUNGTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NNTH_NHOMNGUOIDUNG.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._nNTH_NHOMNGUOIDUNGTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            return result;
        }
    }
}

#pragma warning restore 1591
