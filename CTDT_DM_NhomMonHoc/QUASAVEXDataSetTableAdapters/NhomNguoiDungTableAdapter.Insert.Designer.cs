namespace CTDT_DM_NhomMonHoc.QUASAVEXDataSetTableAdapters {
    public partial class NhomNguoiDungTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string MaNhom, string TenNhom, string GhiChu, string MaKhoa, System.Nullable<bool> KichHoat, System.Nullable<bool> XemPhanQuyen, System.Nullable<bool> ThemPhanQuyen, System.Nullable<bool> SuaPhanQuyen, System.Nullable<bool> XoaPhanQuyen, System.Nullable<bool> XemNhatKyHeThong, System.Nullable<bool> SuaNhatKyHeThong, System.Nullable<bool> XoaNhatKyheThong, System.Nullable<bool> XemNguoiDung, System.Nullable<bool> ThemNguoiDung, System.Nullable<bool> SuaNguoiDung, System.Nullable<bool> XoaNguoiDung, System.Nullable<bool> SaoLuu, System.Nullable<bool> PhucHoi, System.Nullable<bool> XemKhoaHoc, System.Nullable<bool> ThemKhoaHoc, System.Nullable<bool> SuaKhoaHoc, System.Nullable<bool> XoaKhoaHoc, System.Nullable<bool> XemLoaiHinhDaoTao, System.Nullable<bool> ThemLoaiHinhDaoTao, System.Nullable<bool> SuaLoaiHinhDaoTao, System.Nullable<bool> XoaLoaiHinhDaoTao, System.Nullable<bool> XemBacDaoTao, System.Nullable<bool> ThemBacDaoTao, System.Nullable<bool> SuaBacDaoTao, System.Nullable<bool> XoaBacDaoTao, System.Nullable<bool> XemKhoa, System.Nullable<bool> ThemKhoa, System.Nullable<bool> SuaKhoa, System.Nullable<bool> XoaKhoa, System.Nullable<bool> XemNganh, System.Nullable<bool> ThemNganh, System.Nullable<bool> SuaNganh, System.Nullable<bool> XoaNganh, System.Nullable<bool> XemCTDT, System.Nullable<bool> ThemCTDT, System.Nullable<bool> SuaCTDT, System.Nullable<bool> XoaCTDT, System.Nullable<bool> XemLop, System.Nullable<bool> ThemLop, System.Nullable<bool> SuaLop, System.Nullable<bool> XoaLop, System.Nullable<bool> XemQuocGia, System.Nullable<bool> ThemQuocGia, System.Nullable<bool> SuaQuocGia, System.Nullable<bool> XoaQuocGia, System.Nullable<bool> XemTinhThanh, System.Nullable<bool> ThemTinhThanh, System.Nullable<bool> SuaTinhThanh, System.Nullable<bool> XoaTinhThanh, System.Nullable<bool> XemQuanHuyen, System.Nullable<bool> ThemQuanHuyen, System.Nullable<bool> SuaQuanHuyen, System.Nullable<bool> XoaQuanHuyen, System.Nullable<bool> XemDanhToc, System.Nullable<bool> ThemDanToc, System.Nullable<bool> SuaDanToc, System.Nullable<bool> XoaDanToc, System.Nullable<bool> XemTonGiao, System.Nullable<bool> ThemTonGiao, System.Nullable<bool> SuaTonGiao, System.Nullable<bool> XoaTonGiao, System.Nullable<bool> XemChinhTri, System.Nullable<bool> ThemChinhTri, System.Nullable<bool> SuaChinhTri, System.Nullable<bool> XoaChinhTri, System.Nullable<bool> XemDanhSachSV, System.Nullable<bool> ThemDanhSachSV, System.Nullable<bool> SuaDanhSachSV, System.Nullable<bool> XoaDanhSachSV, System.Nullable<bool> InDanhSach, System.Nullable<bool> TatCaKhoa, System.Nullable<bool> XemMonHoc, System.Nullable<bool> ThemMonHoc, System.Nullable<bool> SuaMonHoc, System.Nullable<bool> XoaMonHoc, System.Nullable<bool> ChiTietCTDT) {
            if ((MaNhom == null)) {
                throw new global::System.ArgumentNullException("MaNhom");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(MaNhom));
            }
            if ((TenNhom == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(TenNhom));
            }
            if ((GhiChu == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(GhiChu));
            }
            if ((MaKhoa == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(MaKhoa));
            }
            if ((KichHoat.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((bool)(KichHoat.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((XemPhanQuyen.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((bool)(XemPhanQuyen.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((ThemPhanQuyen.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((bool)(ThemPhanQuyen.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((SuaPhanQuyen.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((bool)(SuaPhanQuyen.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((XoaPhanQuyen.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((bool)(XoaPhanQuyen.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((XemNhatKyHeThong.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(XemNhatKyHeThong.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((SuaNhatKyHeThong.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((bool)(SuaNhatKyHeThong.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((XoaNhatKyheThong.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((bool)(XoaNhatKyheThong.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((XemNguoiDung.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((bool)(XemNguoiDung.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((ThemNguoiDung.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((bool)(ThemNguoiDung.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((SuaNguoiDung.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((bool)(SuaNguoiDung.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((XoaNguoiDung.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((bool)(XoaNguoiDung.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((SaoLuu.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((bool)(SaoLuu.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((PhucHoi.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((bool)(PhucHoi.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((XemKhoaHoc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((bool)(XemKhoaHoc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((ThemKhoaHoc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((bool)(ThemKhoaHoc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((SuaKhoaHoc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((bool)(SuaKhoaHoc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((XoaKhoaHoc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((bool)(XoaKhoaHoc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((XemLoaiHinhDaoTao.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((bool)(XemLoaiHinhDaoTao.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((ThemLoaiHinhDaoTao.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((bool)(ThemLoaiHinhDaoTao.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((SuaLoaiHinhDaoTao.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((bool)(SuaLoaiHinhDaoTao.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((XoaLoaiHinhDaoTao.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((bool)(XoaLoaiHinhDaoTao.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((XemBacDaoTao.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((bool)(XemBacDaoTao.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((ThemBacDaoTao.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((bool)(ThemBacDaoTao.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((SuaBacDaoTao.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((bool)(SuaBacDaoTao.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((XoaBacDaoTao.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((bool)(XoaBacDaoTao.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((XemKhoa.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((bool)(XemKhoa.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((ThemKhoa.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((bool)(ThemKhoa.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((SuaKhoa.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((bool)(SuaKhoa.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((XoaKhoa.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((bool)(XoaKhoa.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((XemNganh.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((bool)(XemNganh.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((ThemNganh.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((bool)(ThemNganh.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((SuaNganh.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((bool)(SuaNganh.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((XoaNganh.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((bool)(XoaNganh.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((XemCTDT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((bool)(XemCTDT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((ThemCTDT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((bool)(ThemCTDT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((SuaCTDT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((bool)(SuaCTDT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((XoaCTDT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((bool)(XoaCTDT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((XemLop.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((bool)(XemLop.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((ThemLop.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((bool)(ThemLop.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((SuaLop.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((bool)(SuaLop.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((XoaLop.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((bool)(XoaLop.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((XemQuocGia.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((bool)(XemQuocGia.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((ThemQuocGia.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((bool)(ThemQuocGia.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((SuaQuocGia.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((bool)(SuaQuocGia.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((XoaQuocGia.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((bool)(XoaQuocGia.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((XemTinhThanh.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((bool)(XemTinhThanh.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((ThemTinhThanh.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((bool)(ThemTinhThanh.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((SuaTinhThanh.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((bool)(SuaTinhThanh.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((XoaTinhThanh.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((bool)(XoaTinhThanh.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((XemQuanHuyen.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((bool)(XemQuanHuyen.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((ThemQuanHuyen.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((bool)(ThemQuanHuyen.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((SuaQuanHuyen.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((bool)(SuaQuanHuyen.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((XoaQuanHuyen.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((bool)(XoaQuanHuyen.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((XemDanhToc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((bool)(XemDanhToc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((ThemDanToc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((bool)(ThemDanToc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((SuaDanToc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((bool)(SuaDanToc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((XoaDanToc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((bool)(XoaDanToc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((XemTonGiao.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((bool)(XemTonGiao.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((ThemTonGiao.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((bool)(ThemTonGiao.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((SuaTonGiao.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((bool)(SuaTonGiao.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((XoaTonGiao.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((bool)(XoaTonGiao.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((XemChinhTri.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((bool)(XemChinhTri.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((ThemChinhTri.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((bool)(ThemChinhTri.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((SuaChinhTri.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((bool)(SuaChinhTri.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((XoaChinhTri.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((bool)(XoaChinhTri.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((XemDanhSachSV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((bool)(XemDanhSachSV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((ThemDanhSachSV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((bool)(ThemDanhSachSV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((SuaDanhSachSV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((bool)(SuaDanhSachSV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((XoaDanhSachSV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((bool)(XoaDanhSachSV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((InDanhSach.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((bool)(InDanhSach.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((TatCaKhoa.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((bool)(TatCaKhoa.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((XemMonHoc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((bool)(XemMonHoc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((ThemMonHoc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((bool)(ThemMonHoc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((SuaMonHoc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((bool)(SuaMonHoc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((XoaMonHoc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((bool)(XoaMonHoc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((ChiTietCTDT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((bool)(ChiTietCTDT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
