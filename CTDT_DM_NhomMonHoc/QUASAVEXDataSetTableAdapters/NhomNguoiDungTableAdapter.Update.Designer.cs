namespace CTDT_DM_NhomMonHoc.QUASAVEXDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class NhomNguoiDungTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(
                    string MaNhom, 
                    string TenNhom, 
                    string GhiChu, 
                    string MaKhoa, 
                    global::System.Nullable<bool> KichHoat, 
                    global::System.Nullable<bool> XemPhanQuyen, 
                    global::System.Nullable<bool> ThemPhanQuyen, 
                    global::System.Nullable<bool> SuaPhanQuyen, 
                    global::System.Nullable<bool> XoaPhanQuyen, 
                    global::System.Nullable<bool> XemNhatKyHeThong, 
                    global::System.Nullable<bool> SuaNhatKyHeThong, 
                    global::System.Nullable<bool> XoaNhatKyheThong, 
                    global::System.Nullable<bool> XemNguoiDung, 
                    global::System.Nullable<bool> ThemNguoiDung, 
                    global::System.Nullable<bool> SuaNguoiDung, 
                    global::System.Nullable<bool> XoaNguoiDung, 
                    global::System.Nullable<bool> SaoLuu, 
                    global::System.Nullable<bool> PhucHoi, 
                    global::System.Nullable<bool> XemKhoaHoc, 
                    global::System.Nullable<bool> ThemKhoaHoc, 
                    global::System.Nullable<bool> SuaKhoaHoc, 
                    global::System.Nullable<bool> XoaKhoaHoc, 
                    global::System.Nullable<bool> XemLoaiHinhDaoTao, 
                    global::System.Nullable<bool> ThemLoaiHinhDaoTao, 
                    global::System.Nullable<bool> SuaLoaiHinhDaoTao, 
                    global::System.Nullable<bool> XoaLoaiHinhDaoTao, 
                    global::System.Nullable<bool> XemBacDaoTao, 
                    global::System.Nullable<bool> ThemBacDaoTao, 
                    global::System.Nullable<bool> SuaBacDaoTao, 
                    global::System.Nullable<bool> XoaBacDaoTao, 
                    global::System.Nullable<bool> XemKhoa, 
                    global::System.Nullable<bool> ThemKhoa, 
                    global::System.Nullable<bool> SuaKhoa, 
                    global::System.Nullable<bool> XoaKhoa, 
                    global::System.Nullable<bool> XemNganh, 
                    global::System.Nullable<bool> ThemNganh, 
                    global::System.Nullable<bool> SuaNganh, 
                    global::System.Nullable<bool> XoaNganh, 
                    global::System.Nullable<bool> XemCTDT, 
                    global::System.Nullable<bool> ThemCTDT, 
                    global::System.Nullable<bool> SuaCTDT, 
                    global::System.Nullable<bool> XoaCTDT, 
                    global::System.Nullable<bool> XemLop, 
                    global::System.Nullable<bool> ThemLop, 
                    global::System.Nullable<bool> SuaLop, 
                    global::System.Nullable<bool> XoaLop, 
                    global::System.Nullable<bool> XemQuocGia, 
                    global::System.Nullable<bool> ThemQuocGia, 
                    global::System.Nullable<bool> SuaQuocGia, 
                    global::System.Nullable<bool> XoaQuocGia, 
                    global::System.Nullable<bool> XemTinhThanh, 
                    global::System.Nullable<bool> ThemTinhThanh, 
                    global::System.Nullable<bool> SuaTinhThanh, 
                    global::System.Nullable<bool> XoaTinhThanh, 
                    global::System.Nullable<bool> XemQuanHuyen, 
                    global::System.Nullable<bool> ThemQuanHuyen, 
                    global::System.Nullable<bool> SuaQuanHuyen, 
                    global::System.Nullable<bool> XoaQuanHuyen, 
                    global::System.Nullable<bool> XemDanhToc, 
                    global::System.Nullable<bool> ThemDanToc, 
                    global::System.Nullable<bool> SuaDanToc, 
                    global::System.Nullable<bool> XoaDanToc, 
                    global::System.Nullable<bool> XemTonGiao, 
                    global::System.Nullable<bool> ThemTonGiao, 
                    global::System.Nullable<bool> SuaTonGiao, 
                    global::System.Nullable<bool> XoaTonGiao, 
                    global::System.Nullable<bool> XemChinhTri, 
                    global::System.Nullable<bool> ThemChinhTri, 
                    global::System.Nullable<bool> SuaChinhTri, 
                    global::System.Nullable<bool> XoaChinhTri, 
                    global::System.Nullable<bool> XemDanhSachSV, 
                    global::System.Nullable<bool> ThemDanhSachSV, 
                    global::System.Nullable<bool> SuaDanhSachSV, 
                    global::System.Nullable<bool> XoaDanhSachSV, 
                    global::System.Nullable<bool> InDanhSach, 
                    global::System.Nullable<bool> TatCaKhoa, 
                    global::System.Nullable<bool> XemMonHoc, 
                    global::System.Nullable<bool> ThemMonHoc, 
                    global::System.Nullable<bool> SuaMonHoc, 
                    global::System.Nullable<bool> XoaMonHoc, 
                    global::System.Nullable<bool> ChiTietCTDT, 
                    string Original_MaNhom, 
                    string Original_TenNhom, 
                    string Original_GhiChu, 
                    string Original_MaKhoa, 
                    global::System.Nullable<bool> Original_KichHoat, 
                    global::System.Nullable<bool> Original_XemPhanQuyen, 
                    global::System.Nullable<bool> Original_ThemPhanQuyen, 
                    global::System.Nullable<bool> Original_SuaPhanQuyen, 
                    global::System.Nullable<bool> Original_XoaPhanQuyen, 
                    global::System.Nullable<bool> Original_XemNhatKyHeThong, 
                    global::System.Nullable<bool> Original_SuaNhatKyHeThong, 
                    global::System.Nullable<bool> Original_XoaNhatKyheThong, 
                    global::System.Nullable<bool> Original_XemNguoiDung, 
                    global::System.Nullable<bool> Original_ThemNguoiDung, 
                    global::System.Nullable<bool> Original_SuaNguoiDung, 
                    global::System.Nullable<bool> Original_XoaNguoiDung, 
                    global::System.Nullable<bool> Original_SaoLuu, 
                    global::System.Nullable<bool> Original_PhucHoi, 
                    global::System.Nullable<bool> Original_XemKhoaHoc, 
                    global::System.Nullable<bool> Original_ThemKhoaHoc, 
                    global::System.Nullable<bool> Original_SuaKhoaHoc, 
                    global::System.Nullable<bool> Original_XoaKhoaHoc, 
                    global::System.Nullable<bool> Original_XemLoaiHinhDaoTao, 
                    global::System.Nullable<bool> Original_ThemLoaiHinhDaoTao, 
                    global::System.Nullable<bool> Original_SuaLoaiHinhDaoTao, 
                    global::System.Nullable<bool> Original_XoaLoaiHinhDaoTao, 
                    global::System.Nullable<bool> Original_XemBacDaoTao, 
                    global::System.Nullable<bool> Original_ThemBacDaoTao, 
                    global::System.Nullable<bool> Original_SuaBacDaoTao, 
                    global::System.Nullable<bool> Original_XoaBacDaoTao, 
                    global::System.Nullable<bool> Original_XemKhoa, 
                    global::System.Nullable<bool> Original_ThemKhoa, 
                    global::System.Nullable<bool> Original_SuaKhoa, 
                    global::System.Nullable<bool> Original_XoaKhoa, 
                    global::System.Nullable<bool> Original_XemNganh, 
                    global::System.Nullable<bool> Original_ThemNganh, 
                    global::System.Nullable<bool> Original_SuaNganh, 
                    global::System.Nullable<bool> Original_XoaNganh, 
                    global::System.Nullable<bool> Original_XemCTDT, 
                    global::System.Nullable<bool> Original_ThemCTDT, 
                    global::System.Nullable<bool> Original_SuaCTDT, 
                    global::System.Nullable<bool> Original_XoaCTDT, 
                    global::System.Nullable<bool> Original_XemLop, 
                    global::System.Nullable<bool> Original_ThemLop, 
                    global::System.Nullable<bool> Original_SuaLop, 
                    global::System.Nullable<bool> Original_XoaLop, 
                    global::System.Nullable<bool> Original_XemQuocGia, 
                    global::System.Nullable<bool> Original_ThemQuocGia, 
                    global::System.Nullable<bool> Original_SuaQuocGia, 
                    global::System.Nullable<bool> Original_XoaQuocGia, 
                    global::System.Nullable<bool> Original_XemTinhThanh, 
                    global::System.Nullable<bool> Original_ThemTinhThanh, 
                    global::System.Nullable<bool> Original_SuaTinhThanh, 
                    global::System.Nullable<bool> Original_XoaTinhThanh, 
                    global::System.Nullable<bool> Original_XemQuanHuyen, 
                    global::System.Nullable<bool> Original_ThemQuanHuyen, 
                    global::System.Nullable<bool> Original_SuaQuanHuyen, 
                    global::System.Nullable<bool> Original_XoaQuanHuyen, 
                    global::System.Nullable<bool> Original_XemDanhToc, 
                    global::System.Nullable<bool> Original_ThemDanToc, 
                    global::System.Nullable<bool> Original_SuaDanToc, 
                    global::System.Nullable<bool> Original_XoaDanToc, 
                    global::System.Nullable<bool> Original_XemTonGiao, 
                    global::System.Nullable<bool> Original_ThemTonGiao, 
                    global::System.Nullable<bool> Original_SuaTonGiao, 
                    global::System.Nullable<bool> Original_XoaTonGiao, 
                    global::System.Nullable<bool> Original_XemChinhTri, 
                    global::System.Nullable<bool> Original_ThemChinhTri, 
                    global::System.Nullable<bool> Original_SuaChinhTri, 
                    global::System.Nullable<bool> Original_XoaChinhTri, 
                    global::System.Nullable<bool> Original_XemDanhSachSV, 
                    global::System.Nullable<bool> Original_ThemDanhSachSV, 
                    global::System.Nullable<bool> Original_SuaDanhSachSV, 
                    global::System.Nullable<bool> Original_XoaDanhSachSV, 
                    global::System.Nullable<bool> Original_InDanhSach, 
                    global::System.Nullable<bool> Original_TatCaKhoa, 
                    global::System.Nullable<bool> Original_XemMonHoc, 
                    global::System.Nullable<bool> Original_ThemMonHoc, 
                    global::System.Nullable<bool> Original_SuaMonHoc, 
                    global::System.Nullable<bool> Original_XoaMonHoc, 
                    global::System.Nullable<bool> Original_ChiTietCTDT) {
            if ((MaNhom == null)) {
                throw new global::System.ArgumentNullException("MaNhom");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(MaNhom));
            }
            if ((TenNhom == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(TenNhom));
            }
            if ((GhiChu == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(GhiChu));
            }
            if ((MaKhoa == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(MaKhoa));
            }
            if ((KichHoat.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((bool)(KichHoat.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((XemPhanQuyen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((bool)(XemPhanQuyen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((ThemPhanQuyen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((bool)(ThemPhanQuyen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((SuaPhanQuyen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((bool)(SuaPhanQuyen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((XoaPhanQuyen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((bool)(XoaPhanQuyen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((XemNhatKyHeThong.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((bool)(XemNhatKyHeThong.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((SuaNhatKyHeThong.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((bool)(SuaNhatKyHeThong.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((XoaNhatKyheThong.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((bool)(XoaNhatKyheThong.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((XemNguoiDung.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((bool)(XemNguoiDung.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((ThemNguoiDung.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((bool)(ThemNguoiDung.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((SuaNguoiDung.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((bool)(SuaNguoiDung.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((XoaNguoiDung.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((bool)(XoaNguoiDung.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((SaoLuu.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((bool)(SaoLuu.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((PhucHoi.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((bool)(PhucHoi.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((XemKhoaHoc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((bool)(XemKhoaHoc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((ThemKhoaHoc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((bool)(ThemKhoaHoc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((SuaKhoaHoc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((bool)(SuaKhoaHoc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((XoaKhoaHoc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((bool)(XoaKhoaHoc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((XemLoaiHinhDaoTao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((bool)(XemLoaiHinhDaoTao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((ThemLoaiHinhDaoTao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((bool)(ThemLoaiHinhDaoTao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((SuaLoaiHinhDaoTao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((bool)(SuaLoaiHinhDaoTao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((XoaLoaiHinhDaoTao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((bool)(XoaLoaiHinhDaoTao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((XemBacDaoTao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((bool)(XemBacDaoTao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((ThemBacDaoTao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((bool)(ThemBacDaoTao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((SuaBacDaoTao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((bool)(SuaBacDaoTao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((XoaBacDaoTao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((bool)(XoaBacDaoTao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((XemKhoa.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((bool)(XemKhoa.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((ThemKhoa.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((bool)(ThemKhoa.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((SuaKhoa.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((bool)(SuaKhoa.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((XoaKhoa.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((bool)(XoaKhoa.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((XemNganh.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((bool)(XemNganh.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((ThemNganh.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((bool)(ThemNganh.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((SuaNganh.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((bool)(SuaNganh.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((XoaNganh.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((bool)(XoaNganh.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((XemCTDT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((bool)(XemCTDT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((ThemCTDT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((bool)(ThemCTDT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((SuaCTDT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((bool)(SuaCTDT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((XoaCTDT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((bool)(XoaCTDT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((XemLop.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((bool)(XemLop.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((ThemLop.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((bool)(ThemLop.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((SuaLop.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((bool)(SuaLop.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((XoaLop.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((bool)(XoaLop.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((XemQuocGia.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((bool)(XemQuocGia.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((ThemQuocGia.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((bool)(ThemQuocGia.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((SuaQuocGia.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((bool)(SuaQuocGia.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((XoaQuocGia.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((bool)(XoaQuocGia.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((XemTinhThanh.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((bool)(XemTinhThanh.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((ThemTinhThanh.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((bool)(ThemTinhThanh.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((SuaTinhThanh.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((bool)(SuaTinhThanh.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((XoaTinhThanh.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((bool)(XoaTinhThanh.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((XemQuanHuyen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((bool)(XemQuanHuyen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((ThemQuanHuyen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((bool)(ThemQuanHuyen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((SuaQuanHuyen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((bool)(SuaQuanHuyen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((XoaQuanHuyen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((bool)(XoaQuanHuyen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((XemDanhToc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((bool)(XemDanhToc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((ThemDanToc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((bool)(ThemDanToc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((SuaDanToc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((bool)(SuaDanToc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((XoaDanToc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((bool)(XoaDanToc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((XemTonGiao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((bool)(XemTonGiao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((ThemTonGiao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((bool)(ThemTonGiao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((SuaTonGiao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((bool)(SuaTonGiao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((XoaTonGiao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((bool)(XoaTonGiao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((XemChinhTri.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((bool)(XemChinhTri.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((ThemChinhTri.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((bool)(ThemChinhTri.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((SuaChinhTri.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((bool)(SuaChinhTri.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((XoaChinhTri.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((bool)(XoaChinhTri.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((XemDanhSachSV.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((bool)(XemDanhSachSV.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((ThemDanhSachSV.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((bool)(ThemDanhSachSV.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((SuaDanhSachSV.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((bool)(SuaDanhSachSV.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((XoaDanhSachSV.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((bool)(XoaDanhSachSV.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((InDanhSach.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((bool)(InDanhSach.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((TatCaKhoa.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((bool)(TatCaKhoa.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((XemMonHoc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((bool)(XemMonHoc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((ThemMonHoc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((bool)(ThemMonHoc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((SuaMonHoc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((bool)(SuaMonHoc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((XoaMonHoc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((bool)(XoaMonHoc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((ChiTietCTDT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((bool)(ChiTietCTDT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Original_MaNhom == null)) {
                throw new global::System.ArgumentNullException("Original_MaNhom");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((string)(Original_MaNhom));
            }
            if ((Original_TenNhom == null)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(Original_TenNhom));
            }
            if ((Original_GhiChu == null)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(Original_GhiChu));
            }
            if ((Original_MaKhoa == null)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(Original_MaKhoa));
            }
            if ((Original_KichHoat.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((bool)(Original_KichHoat.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((Original_XemPhanQuyen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((bool)(Original_XemPhanQuyen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((Original_ThemPhanQuyen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((bool)(Original_ThemPhanQuyen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((Original_SuaPhanQuyen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((bool)(Original_SuaPhanQuyen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((Original_XoaPhanQuyen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((bool)(Original_XoaPhanQuyen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((Original_XemNhatKyHeThong.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((bool)(Original_XemNhatKyHeThong.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((Original_SuaNhatKyHeThong.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((bool)(Original_SuaNhatKyHeThong.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((Original_XoaNhatKyheThong.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((bool)(Original_XoaNhatKyheThong.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((Original_XemNguoiDung.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((bool)(Original_XemNguoiDung.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((Original_ThemNguoiDung.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((bool)(Original_ThemNguoiDung.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((Original_SuaNguoiDung.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((bool)(Original_SuaNguoiDung.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((Original_XoaNguoiDung.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((bool)(Original_XoaNguoiDung.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((Original_SaoLuu.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((bool)(Original_SaoLuu.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            if ((Original_PhucHoi.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((bool)(Original_PhucHoi.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((Original_XemKhoaHoc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((bool)(Original_XemKhoaHoc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((Original_ThemKhoaHoc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((bool)(Original_ThemKhoaHoc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            if ((Original_SuaKhoaHoc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((bool)(Original_SuaKhoaHoc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            if ((Original_XoaKhoaHoc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((bool)(Original_XoaKhoaHoc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            if ((Original_XemLoaiHinhDaoTao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((bool)(Original_XemLoaiHinhDaoTao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            if ((Original_ThemLoaiHinhDaoTao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((bool)(Original_ThemLoaiHinhDaoTao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((Original_SuaLoaiHinhDaoTao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((bool)(Original_SuaLoaiHinhDaoTao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            if ((Original_XoaLoaiHinhDaoTao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((bool)(Original_XoaLoaiHinhDaoTao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((Original_XemBacDaoTao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((bool)(Original_XemBacDaoTao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            if ((Original_ThemBacDaoTao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((bool)(Original_ThemBacDaoTao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            if ((Original_SuaBacDaoTao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((bool)(Original_SuaBacDaoTao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            if ((Original_XoaBacDaoTao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((bool)(Original_XoaBacDaoTao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            if ((Original_XemKhoa.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((bool)(Original_XemKhoa.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            if ((Original_ThemKhoa.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((bool)(Original_ThemKhoa.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((Original_SuaKhoa.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((bool)(Original_SuaKhoa.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            if ((Original_XoaKhoa.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((bool)(Original_XoaKhoa.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            if ((Original_XemNganh.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[149].Value = ((bool)(Original_XemNganh.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            if ((Original_ThemNganh.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((bool)(Original_ThemNganh.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            if ((Original_SuaNganh.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[153].Value = ((bool)(Original_SuaNganh.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            if ((Original_XoaNganh.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[155].Value = ((bool)(Original_XoaNganh.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            if ((Original_XemCTDT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[157].Value = ((bool)(Original_XemCTDT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            if ((Original_ThemCTDT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[159].Value = ((bool)(Original_ThemCTDT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            if ((Original_SuaCTDT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[161].Value = ((bool)(Original_SuaCTDT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            if ((Original_XoaCTDT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[163].Value = ((bool)(Original_XoaCTDT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            if ((Original_XemLop.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[165].Value = ((bool)(Original_XemLop.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            if ((Original_ThemLop.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[167].Value = ((bool)(Original_ThemLop.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[167].Value = global::System.DBNull.Value;
            }
            if ((Original_SuaLop.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[169].Value = ((bool)(Original_SuaLop.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            if ((Original_XoaLop.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[171].Value = ((bool)(Original_XoaLop.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            if ((Original_XemQuocGia.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[173].Value = ((bool)(Original_XemQuocGia.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            if ((Original_ThemQuocGia.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[175].Value = ((bool)(Original_ThemQuocGia.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
            if ((Original_SuaQuocGia.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[177].Value = ((bool)(Original_SuaQuocGia.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
            if ((Original_XoaQuocGia.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[179].Value = ((bool)(Original_XoaQuocGia.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            if ((Original_XemTinhThanh.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[181].Value = ((bool)(Original_XemTinhThanh.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[181].Value = global::System.DBNull.Value;
            }
            if ((Original_ThemTinhThanh.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[183].Value = ((bool)(Original_ThemTinhThanh.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
            if ((Original_SuaTinhThanh.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[185].Value = ((bool)(Original_SuaTinhThanh.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            if ((Original_XoaTinhThanh.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[187].Value = ((bool)(Original_XoaTinhThanh.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[187].Value = global::System.DBNull.Value;
            }
            if ((Original_XemQuanHuyen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[189].Value = ((bool)(Original_XemQuanHuyen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[189].Value = global::System.DBNull.Value;
            }
            if ((Original_ThemQuanHuyen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[191].Value = ((bool)(Original_ThemQuanHuyen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[191].Value = global::System.DBNull.Value;
            }
            if ((Original_SuaQuanHuyen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[193].Value = ((bool)(Original_SuaQuanHuyen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[193].Value = global::System.DBNull.Value;
            }
            if ((Original_XoaQuanHuyen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[195].Value = ((bool)(Original_XoaQuanHuyen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            if ((Original_XemDanhToc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[197].Value = ((bool)(Original_XemDanhToc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            if ((Original_ThemDanToc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[199].Value = ((bool)(Original_ThemDanToc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            if ((Original_SuaDanToc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[201].Value = ((bool)(Original_SuaDanToc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[201].Value = global::System.DBNull.Value;
            }
            if ((Original_XoaDanToc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[203].Value = ((bool)(Original_XoaDanToc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[203].Value = global::System.DBNull.Value;
            }
            if ((Original_XemTonGiao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[205].Value = ((bool)(Original_XemTonGiao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[205].Value = global::System.DBNull.Value;
            }
            if ((Original_ThemTonGiao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[207].Value = ((bool)(Original_ThemTonGiao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[207].Value = global::System.DBNull.Value;
            }
            if ((Original_SuaTonGiao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[209].Value = ((bool)(Original_SuaTonGiao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[209].Value = global::System.DBNull.Value;
            }
            if ((Original_XoaTonGiao.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[211].Value = ((bool)(Original_XoaTonGiao.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[211].Value = global::System.DBNull.Value;
            }
            if ((Original_XemChinhTri.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[213].Value = ((bool)(Original_XemChinhTri.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[213].Value = global::System.DBNull.Value;
            }
            if ((Original_ThemChinhTri.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[215].Value = ((bool)(Original_ThemChinhTri.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[215].Value = global::System.DBNull.Value;
            }
            if ((Original_SuaChinhTri.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[217].Value = ((bool)(Original_SuaChinhTri.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[217].Value = global::System.DBNull.Value;
            }
            if ((Original_XoaChinhTri.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[218].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[219].Value = ((bool)(Original_XoaChinhTri.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[218].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[219].Value = global::System.DBNull.Value;
            }
            if ((Original_XemDanhSachSV.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[220].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[221].Value = ((bool)(Original_XemDanhSachSV.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[220].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[221].Value = global::System.DBNull.Value;
            }
            if ((Original_ThemDanhSachSV.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[222].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[223].Value = ((bool)(Original_ThemDanhSachSV.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[222].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[223].Value = global::System.DBNull.Value;
            }
            if ((Original_SuaDanhSachSV.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[224].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[225].Value = ((bool)(Original_SuaDanhSachSV.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[224].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[225].Value = global::System.DBNull.Value;
            }
            if ((Original_XoaDanhSachSV.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[226].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[227].Value = ((bool)(Original_XoaDanhSachSV.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[226].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[227].Value = global::System.DBNull.Value;
            }
            if ((Original_InDanhSach.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[228].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[229].Value = ((bool)(Original_InDanhSach.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[228].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[229].Value = global::System.DBNull.Value;
            }
            if ((Original_TatCaKhoa.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[231].Value = ((bool)(Original_TatCaKhoa.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[231].Value = global::System.DBNull.Value;
            }
            if ((Original_XemMonHoc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[232].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[233].Value = ((bool)(Original_XemMonHoc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[232].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[233].Value = global::System.DBNull.Value;
            }
            if ((Original_ThemMonHoc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[234].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[235].Value = ((bool)(Original_ThemMonHoc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[234].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[235].Value = global::System.DBNull.Value;
            }
            if ((Original_SuaMonHoc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[236].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[237].Value = ((bool)(Original_SuaMonHoc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[236].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[237].Value = global::System.DBNull.Value;
            }
            if ((Original_XoaMonHoc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[238].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[239].Value = ((bool)(Original_XoaMonHoc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[238].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[239].Value = global::System.DBNull.Value;
            }
            if ((Original_ChiTietCTDT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[240].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[241].Value = ((bool)(Original_ChiTietCTDT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[240].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[241].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
#pragma warning restore 1591
