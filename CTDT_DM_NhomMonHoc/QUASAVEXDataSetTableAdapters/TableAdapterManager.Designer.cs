namespace CTDT_DM_NhomMonHoc.QUASAVEXDataSetTableAdapters {
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        private TonGiaoTableAdapter _tonGiaoTableAdapter;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public TonGiaoTableAdapter TonGiaoTableAdapter {
            get {
                return this._tonGiaoTableAdapter;
            }
            set {
                this._tonGiaoTableAdapter = value;
            }
        }
        
        private TrinhDoHocVanTableAdapter _trinhDoHocVanTableAdapter;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public TrinhDoHocVanTableAdapter TrinhDoHocVanTableAdapter {
            get {
                return this._trinhDoHocVanTableAdapter;
            }
            set {
                this._trinhDoHocVanTableAdapter = value;
            }
        }
        private bool _backupDataSetBeforeUpdate;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                this._backupDataSetBeforeUpdate = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.IDbConnection Connection {
            get {
                if ((this._connection != null)) {
                    return this._connection;
                }
                if (((this._bacDaoTaoTableAdapter != null) 
                            && (this._bacDaoTaoTableAdapter.Connection != null))) {
                    return this._bacDaoTaoTableAdapter.Connection;
                }
                if (((this._bangLuongNhanVienTableAdapter != null) 
                            && (this._bangLuongNhanVienTableAdapter.Connection != null))) {
                    return this._bangLuongNhanVienTableAdapter.Connection;
                }
                if (((this._baoHiemTableAdapter != null) 
                            && (this._baoHiemTableAdapter.Connection != null))) {
                    return this._baoHiemTableAdapter.Connection;
                }
                if (((this._chamCongTableAdapter != null) 
                            && (this._chamCongTableAdapter.Connection != null))) {
                    return this._chamCongTableAdapter.Connection;
                }
                if (((this._chinhTriTableAdapter != null) 
                            && (this._chinhTriTableAdapter.Connection != null))) {
                    return this._chinhTriTableAdapter.Connection;
                }
                if (((this._chiTietBangDiemTableAdapter != null) 
                            && (this._chiTietBangDiemTableAdapter.Connection != null))) {
                    return this._chiTietBangDiemTableAdapter.Connection;
                }
                if (((this._chiTietBaoHiemTableAdapter != null) 
                            && (this._chiTietBaoHiemTableAdapter.Connection != null))) {
                    return this._chiTietBaoHiemTableAdapter.Connection;
                }
                if (((this._chiTietCongDoanTableAdapter != null) 
                            && (this._chiTietCongDoanTableAdapter.Connection != null))) {
                    return this._chiTietCongDoanTableAdapter.Connection;
                }
                if (((this._chiTietHopDongTableAdapter != null) 
                            && (this._chiTietHopDongTableAdapter.Connection != null))) {
                    return this._chiTietHopDongTableAdapter.Connection;
                }
                if (((this._chiTietKhenThuongTableAdapter != null) 
                            && (this._chiTietKhenThuongTableAdapter.Connection != null))) {
                    return this._chiTietKhenThuongTableAdapter.Connection;
                }
                if (((this._chiTietPhuCapTableAdapter != null) 
                            && (this._chiTietPhuCapTableAdapter.Connection != null))) {
                    return this._chiTietPhuCapTableAdapter.Connection;
                }
                if (((this._chucVuTableAdapter != null) 
                            && (this._chucVuTableAdapter.Connection != null))) {
                    return this._chucVuTableAdapter.Connection;
                }
                if (((this._congDoanTableAdapter != null) 
                            && (this._congDoanTableAdapter.Connection != null))) {
                    return this._congDoanTableAdapter.Connection;
                }
                if (((this._cTBHSVTableAdapter != null) 
                            && (this._cTBHSVTableAdapter.Connection != null))) {
                    return this._cTBHSVTableAdapter.Connection;
                }
                if (((this._cTCTDTTableAdapter != null) 
                            && (this._cTCTDTTableAdapter.Connection != null))) {
                    return this._cTCTDTTableAdapter.Connection;
                }
                if (((this._cTDTTableAdapter != null) 
                            && (this._cTDTTableAdapter.Connection != null))) {
                    return this._cTDTTableAdapter.Connection;
                }
                if (((this._cTHocKyTableAdapter != null) 
                            && (this._cTHocKyTableAdapter.Connection != null))) {
                    return this._cTHocKyTableAdapter.Connection;
                }
                if (((this._cTLHTableAdapter != null) 
                            && (this._cTLHTableAdapter.Connection != null))) {
                    return this._cTLHTableAdapter.Connection;
                }
                if (((this._dangKyTinChiTableAdapter != null) 
                            && (this._dangKyTinChiTableAdapter.Connection != null))) {
                    return this._dangKyTinChiTableAdapter.Connection;
                }
                if (((this._danTocTableAdapter != null) 
                            && (this._danTocTableAdapter.Connection != null))) {
                    return this._danTocTableAdapter.Connection;
                }
                if (((this._diemTableAdapter != null) 
                            && (this._diemTableAdapter.Connection != null))) {
                    return this._diemTableAdapter.Connection;
                }
                if (((this._giangTableAdapter != null) 
                            && (this._giangTableAdapter.Connection != null))) {
                    return this._giangTableAdapter.Connection;
                }
                if (((this._hocKyTableAdapter != null) 
                            && (this._hocKyTableAdapter.Connection != null))) {
                    return this._hocKyTableAdapter.Connection;
                }
                if (((this._hocViTableAdapter != null) 
                            && (this._hocViTableAdapter.Connection != null))) {
                    return this._hocViTableAdapter.Connection;
                }
                if (((this._hopDongTableAdapter != null) 
                            && (this._hopDongTableAdapter.Connection != null))) {
                    return this._hopDongTableAdapter.Connection;
                }
                if (((this._khenThuongTableAdapter != null) 
                            && (this._khenThuongTableAdapter.Connection != null))) {
                    return this._khenThuongTableAdapter.Connection;
                }
                if (((this._loaiHinhDaoTaoTableAdapter != null) 
                            && (this._loaiHinhDaoTaoTableAdapter.Connection != null))) {
                    return this._loaiHinhDaoTaoTableAdapter.Connection;
                }
                if (((this._loaiMonHocTableAdapter != null) 
                            && (this._loaiMonHocTableAdapter.Connection != null))) {
                    return this._loaiMonHocTableAdapter.Connection;
                }
                if (((this._loaiNhanVienTableAdapter != null) 
                            && (this._loaiNhanVienTableAdapter.Connection != null))) {
                    return this._loaiNhanVienTableAdapter.Connection;
                }
                if (((this._lopTableAdapter != null) 
                            && (this._lopTableAdapter.Connection != null))) {
                    return this._lopTableAdapter.Connection;
                }
                if (((this._lopHocTableAdapter != null) 
                            && (this._lopHocTableAdapter.Connection != null))) {
                    return this._lopHocTableAdapter.Connection;
                }
                if (((this._luongGiangVienTableAdapter != null) 
                            && (this._luongGiangVienTableAdapter.Connection != null))) {
                    return this._luongGiangVienTableAdapter.Connection;
                }
                if (((this._monHocTableAdapter != null) 
                            && (this._monHocTableAdapter.Connection != null))) {
                    return this._monHocTableAdapter.Connection;
                }
                if (((this._monTuongDuongTableAdapter != null) 
                            && (this._monTuongDuongTableAdapter.Connection != null))) {
                    return this._monTuongDuongTableAdapter.Connection;
                }
                if (((this._nganhTableAdapter != null) 
                            && (this._nganhTableAdapter.Connection != null))) {
                    return this._nganhTableAdapter.Connection;
                }
                if (((this._nhanVienTableAdapter != null) 
                            && (this._nhanVienTableAdapter.Connection != null))) {
                    return this._nhanVienTableAdapter.Connection;
                }
                if (((this._nhatKyTableAdapter != null) 
                            && (this._nhatKyTableAdapter.Connection != null))) {
                    return this._nhatKyTableAdapter.Connection;
                }
                if (((this._nhomMonTableAdapter != null) 
                            && (this._nhomMonTableAdapter.Connection != null))) {
                    return this._nhomMonTableAdapter.Connection;
                }
                if (((this._nhomNguoiDungTableAdapter != null) 
                            && (this._nhomNguoiDungTableAdapter.Connection != null))) {
                    return this._nhomNguoiDungTableAdapter.Connection;
                }
                if (((this._nNTH_BIENLAITHITableAdapter != null) 
                            && (this._nNTH_BIENLAITHITableAdapter.Connection != null))) {
                    return this._nNTH_BIENLAITHITableAdapter.Connection;
                }
                if (((this._nNTH_BLAIHOCTableAdapter != null) 
                            && (this._nNTH_BLAIHOCTableAdapter.Connection != null))) {
                    return this._nNTH_BLAIHOCTableAdapter.Connection;
                }
                if (((this._nNTH_BUOIHOCTableAdapter != null) 
                            && (this._nNTH_BUOIHOCTableAdapter.Connection != null))) {
                    return this._nNTH_BUOIHOCTableAdapter.Connection;
                }
                if (((this._nNTH_CAPBANGNNTableAdapter != null) 
                            && (this._nNTH_CAPBANGNNTableAdapter.Connection != null))) {
                    return this._nNTH_CAPBANGNNTableAdapter.Connection;
                }
                if (((this._nNTH_CAPBANGTHTableAdapter != null) 
                            && (this._nNTH_CAPBANGTHTableAdapter.Connection != null))) {
                    return this._nNTH_CAPBANGTHTableAdapter.Connection;
                }
                if (((this._nNTH_CHITIETGVTableAdapter != null) 
                            && (this._nNTH_CHITIETGVTableAdapter.Connection != null))) {
                    return this._nNTH_CHITIETGVTableAdapter.Connection;
                }
                if (((this._nNTH_CHITIETKHOAHOCTableAdapter != null) 
                            && (this._nNTH_CHITIETKHOAHOCTableAdapter.Connection != null))) {
                    return this._nNTH_CHITIETKHOAHOCTableAdapter.Connection;
                }
                if (((this._nNTH_CHITIETLOPTableAdapter != null) 
                            && (this._nNTH_CHITIETLOPTableAdapter.Connection != null))) {
                    return this._nNTH_CHITIETLOPTableAdapter.Connection;
                }
                if (((this._nNTH_CHUNGCHITableAdapter != null) 
                            && (this._nNTH_CHUNGCHITableAdapter.Connection != null))) {
                    return this._nNTH_CHUNGCHITableAdapter.Connection;
                }
                if (((this._nNTH_CHUONGTRINHHOCTableAdapter != null) 
                            && (this._nNTH_CHUONGTRINHHOCTableAdapter.Connection != null))) {
                    return this._nNTH_CHUONGTRINHHOCTableAdapter.Connection;
                }
                if (((this._nNTH_DIEMNNTableAdapter != null) 
                            && (this._nNTH_DIEMNNTableAdapter.Connection != null))) {
                    return this._nNTH_DIEMNNTableAdapter.Connection;
                }
                if (((this._nNTH_DIEMTHTableAdapter != null) 
                            && (this._nNTH_DIEMTHTableAdapter.Connection != null))) {
                    return this._nNTH_DIEMTHTableAdapter.Connection;
                }
                if (((this._nNTH_DOTTHITableAdapter != null) 
                            && (this._nNTH_DOTTHITableAdapter.Connection != null))) {
                    return this._nNTH_DOTTHITableAdapter.Connection;
                }
                if (((this._nNTH_GIAOVIENTableAdapter != null) 
                            && (this._nNTH_GIAOVIENTableAdapter.Connection != null))) {
                    return this._nNTH_GIAOVIENTableAdapter.Connection;
                }
                if (((this._nNTH_HOCVIENTableAdapter != null) 
                            && (this._nNTH_HOCVIENTableAdapter.Connection != null))) {
                    return this._nNTH_HOCVIENTableAdapter.Connection;
                }
                if (((this._nNTH_HOSONNTableAdapter != null) 
                            && (this._nNTH_HOSONNTableAdapter.Connection != null))) {
                    return this._nNTH_HOSONNTableAdapter.Connection;
                }
                if (((this._nNTH_HOSOTHTableAdapter != null) 
                            && (this._nNTH_HOSOTHTableAdapter.Connection != null))) {
                    return this._nNTH_HOSOTHTableAdapter.Connection;
                }
                if (((this._nNTH_KHOAHOCTableAdapter != null) 
                            && (this._nNTH_KHOAHOCTableAdapter.Connection != null))) {
                    return this._nNTH_KHOAHOCTableAdapter.Connection;
                }
                if (((this._nNTH_LICHHOCTableAdapter != null) 
                            && (this._nNTH_LICHHOCTableAdapter.Connection != null))) {
                    return this._nNTH_LICHHOCTableAdapter.Connection;
                }
                if (((this._nNTH_LOAIPHONGTableAdapter != null) 
                            && (this._nNTH_LOAIPHONGTableAdapter.Connection != null))) {
                    return this._nNTH_LOAIPHONGTableAdapter.Connection;
                }
                if (((this._nNTH_LOPHOCTableAdapter != null) 
                            && (this._nNTH_LOPHOCTableAdapter.Connection != null))) {
                    return this._nNTH_LOPHOCTableAdapter.Connection;
                }
                if (((this._nNTH_NHOMNGUOIDUNGTableAdapter != null) 
                            && (this._nNTH_NHOMNGUOIDUNGTableAdapter.Connection != null))) {
                    return this._nNTH_NHOMNGUOIDUNGTableAdapter.Connection;
                }
                if (((this._nNTH_TAIKHOANTableAdapter != null) 
                            && (this._nNTH_TAIKHOANTableAdapter.Connection != null))) {
                    return this._nNTH_TAIKHOANTableAdapter.Connection;
                }
                if (((this._p1TableAdapter != null) 
                            && (this._p1TableAdapter.Connection != null))) {
                    return this._p1TableAdapter.Connection;
                }
                if (((this._p2TableAdapter != null) 
                            && (this._p2TableAdapter.Connection != null))) {
                    return this._p2TableAdapter.Connection;
                }
                if (((this._phongTableAdapter != null) 
                            && (this._phongTableAdapter.Connection != null))) {
                    return this._phongTableAdapter.Connection;
                }
                if (((this._phongBanTableAdapter != null) 
                            && (this._phongBanTableAdapter.Connection != null))) {
                    return this._phongBanTableAdapter.Connection;
                }
                if (((this._pHONGHOCTableAdapter != null) 
                            && (this._pHONGHOCTableAdapter.Connection != null))) {
                    return this._pHONGHOCTableAdapter.Connection;
                }
                if (((this._phuCapTableAdapter != null) 
                            && (this._phuCapTableAdapter.Connection != null))) {
                    return this._phuCapTableAdapter.Connection;
                }
                if (((this._phuCapChucVuTableAdapter != null) 
                            && (this._phuCapChucVuTableAdapter.Connection != null))) {
                    return this._phuCapChucVuTableAdapter.Connection;
                }
                if (((this._phuTrachTableAdapter != null) 
                            && (this._phuTrachTableAdapter.Connection != null))) {
                    return this._phuTrachTableAdapter.Connection;
                }
                if (((this._quanHuyenTableAdapter != null) 
                            && (this._quanHuyenTableAdapter.Connection != null))) {
                    return this._quanHuyenTableAdapter.Connection;
                }
                if (((this._quocGiaTableAdapter != null) 
                            && (this._quocGiaTableAdapter.Connection != null))) {
                    return this._quocGiaTableAdapter.Connection;
                }
                if (((this._sinhVienTableAdapter != null) 
                            && (this._sinhVienTableAdapter.Connection != null))) {
                    return this._sinhVienTableAdapter.Connection;
                }
                if (((this._taiKhoanTableAdapter != null) 
                            && (this._taiKhoanTableAdapter.Connection != null))) {
                    return this._taiKhoanTableAdapter.Connection;
                }
                if (((this._tangCaTableAdapter != null) 
                            && (this._tangCaTableAdapter.Connection != null))) {
                    return this._tangCaTableAdapter.Connection;
                }
                if (((this._thoiGianGVTableAdapter != null) 
                            && (this._thoiGianGVTableAdapter.Connection != null))) {
                    return this._thoiGianGVTableAdapter.Connection;
                }
                if (((this._thoiGianPhongTableAdapter != null) 
                            && (this._thoiGianPhongTableAdapter.Connection != null))) {
                    return this._thoiGianPhongTableAdapter.Connection;
                }
                if (((this._tinhThanhTableAdapter != null) 
                            && (this._tinhThanhTableAdapter.Connection != null))) {
                    return this._tinhThanhTableAdapter.Connection;
                }
                if (((this._tonGiaoTableAdapter != null) 
                            && (this._tonGiaoTableAdapter.Connection != null))) {
                    return this._tonGiaoTableAdapter.Connection;
                }
                if (((this._trinhDoHocVanTableAdapter != null) 
                            && (this._trinhDoHocVanTableAdapter.Connection != null))) {
                    return this._trinhDoHocVanTableAdapter.Connection;
                }
                return null;
            }
            set {
                this._connection = value;
            }
        }
    }
}
#pragma warning restore 1591
