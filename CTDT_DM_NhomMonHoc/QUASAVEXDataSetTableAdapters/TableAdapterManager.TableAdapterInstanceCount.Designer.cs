namespace CTDT_DM_NhomMonHoc.QUASAVEXDataSetTableAdapters {
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public int TableAdapterInstanceCount {
            get {
                int count = 0;
                if ((this._bacDaoTaoTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bangLuongNhanVienTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._baoHiemTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._chamCongTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._chinhTriTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._chiTietBangDiemTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._chiTietBaoHiemTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._chiTietCongDoanTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._chiTietHopDongTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._chiTietKhenThuongTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._chiTietPhuCapTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._chucVuTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._congDoanTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cTBHSVTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cTCTDTTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cTDTTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cTHocKyTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cTLHTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._dangKyTinChiTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._danTocTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._diemTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._giangTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._hocKyTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._hocViTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._hopDongTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._khenThuongTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._loaiHinhDaoTaoTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._loaiMonHocTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._loaiNhanVienTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._lopTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._lopHocTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._luongGiangVienTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._monHocTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._monTuongDuongTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nganhTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nhanVienTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nhatKyTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nhomMonTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nhomNguoiDungTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_BIENLAITHITableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_BLAIHOCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_BUOIHOCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_CAPBANGNNTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_CAPBANGTHTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_CHITIETGVTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_CHITIETKHOAHOCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_CHITIETLOPTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_CHUNGCHITableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_CHUONGTRINHHOCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_DIEMNNTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_DIEMTHTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_DOTTHITableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_GIAOVIENTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_HOCVIENTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_HOSONNTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_HOSOTHTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_KHOAHOCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_LICHHOCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_LOAIPHONGTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_LOPHOCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_NHOMNGUOIDUNGTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nNTH_TAIKHOANTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._p1TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._p2TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._phongTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._phongBanTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._pHONGHOCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._phuCapTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._phuCapChucVuTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._phuTrachTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._quanHuyenTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._quocGiaTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._sinhVienTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._taiKhoanTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tangCaTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._thoiGianGVTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._thoiGianPhongTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tinhThanhTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tonGiaoTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._trinhDoHocVanTableAdapter != null)) {
                    count = (count + 1);
                }
                return count;
            }
        }
    }
}
