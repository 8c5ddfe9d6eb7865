namespace CTDT_DM_NhomMonHoc {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class QUASAVEXDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class NNTH_NHOMNGUOIDUNGDataTable : global::System.Data.TypedTableBase<NNTH_NHOMNGUOIDUNGRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnMANHOM = new global::System.Data.DataColumn("MANHOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMANHOM);
                this.columnTENNHOM = new global::System.Data.DataColumn("TENNHOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTENNHOM);
                this.columnGHICHU = new global::System.Data.DataColumn("GHICHU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHICHU);
                this.columnPhanQuyen = new global::System.Data.DataColumn("PhanQuyen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhanQuyen);
                this.columnSaoLuu = new global::System.Data.DataColumn("SaoLuu", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaoLuu);
                this.columnPhucHoi = new global::System.Data.DataColumn("PhucHoi", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhucHoi);
                this.columnDuLieuGoc = new global::System.Data.DataColumn("DuLieuGoc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuLieuGoc);
                this.columnKhoaHoc_them = new global::System.Data.DataColumn("KhoaHoc_them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoaHoc_them);
                this.columnKhoaHoc_xoa = new global::System.Data.DataColumn("KhoaHoc_xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoaHoc_xoa);
                this.columnKhoaHoc_in = new global::System.Data.DataColumn("KhoaHoc_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoaHoc_in);
                this.columnKhoaHoc_xuat = new global::System.Data.DataColumn("KhoaHoc_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoaHoc_xuat);
                this.columnKhoaHoc_nhap = new global::System.Data.DataColumn("KhoaHoc_nhap", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhoaHoc_nhap);
                this.columnLop_them = new global::System.Data.DataColumn("Lop_them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop_them);
                this.columnLop_xoa = new global::System.Data.DataColumn("Lop_xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop_xoa);
                this.columnLop_in = new global::System.Data.DataColumn("Lop_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop_in);
                this.columnLop_xuat = new global::System.Data.DataColumn("Lop_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop_xuat);
                this.columnLop_nhap = new global::System.Data.DataColumn("Lop_nhap", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLop_nhap);
                this.columnDotThi_them = new global::System.Data.DataColumn("DotThi_them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDotThi_them);
                this.columnDotThi_xoa = new global::System.Data.DataColumn("DotThi_xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDotThi_xoa);
                this.columnDotThi_in = new global::System.Data.DataColumn("DotThi_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDotThi_in);
                this.columnDotThi_xuat = new global::System.Data.DataColumn("DotThi_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDotThi_xuat);
                this.columnDotThi_nhap = new global::System.Data.DataColumn("DotThi_nhap", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDotThi_nhap);
                this.columnGiaoVien_them = new global::System.Data.DataColumn("GiaoVien_them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiaoVien_them);
                this.columnGiaoVien_xoa = new global::System.Data.DataColumn("GiaoVien_xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiaoVien_xoa);
                this.columnGiaoVien_in = new global::System.Data.DataColumn("GiaoVien_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiaoVien_in);
                this.columnGiaoVien_xuat = new global::System.Data.DataColumn("GiaoVien_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiaoVien_xuat);
                this.columnGiaoVien_nhap = new global::System.Data.DataColumn("GiaoVien_nhap", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiaoVien_nhap);
                this.columnGiaoVien_GD_xoa = new global::System.Data.DataColumn("GiaoVien_GD_xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiaoVien_GD_xoa);
                this.columnGiaoVien_GD_in = new global::System.Data.DataColumn("GiaoVien_GD_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiaoVien_GD_in);
                this.columnGiaoVien_GD_xuat = new global::System.Data.DataColumn("GiaoVien_GD_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiaoVien_GD_xuat);
                this.columnGiaoVien_GD_them = new global::System.Data.DataColumn("GiaoVien_GD_them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiaoVien_GD_them);
                this.columnGiaoVien_GD_sua = new global::System.Data.DataColumn("GiaoVien_GD_sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiaoVien_GD_sua);
                this.columnHocVien_them = new global::System.Data.DataColumn("HocVien_them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocVien_them);
                this.columnHocVien_xoa = new global::System.Data.DataColumn("HocVien_xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocVien_xoa);
                this.columnHocVien_in = new global::System.Data.DataColumn("HocVien_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocVien_in);
                this.columnHocVien_xuat = new global::System.Data.DataColumn("HocVien_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocVien_xuat);
                this.columnHocVien_nhap = new global::System.Data.DataColumn("HocVien_nhap", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocVien_nhap);
                this.columnNhanVien_them = new global::System.Data.DataColumn("NhanVien_them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNhanVien_them);
                this.columnNhanVien_xoa = new global::System.Data.DataColumn("NhanVien_xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNhanVien_xoa);
                this.columnNhanVien_in = new global::System.Data.DataColumn("NhanVien_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNhanVien_in);
                this.columnNhanVien_xuat = new global::System.Data.DataColumn("NhanVien_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNhanVien_xuat);
                this.columnNhanVien_nhap = new global::System.Data.DataColumn("NhanVien_nhap", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNhanVien_nhap);
                this.columnTT_ThuHocPhi_them = new global::System.Data.DataColumn("TT_ThuHocPhi_them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTT_ThuHocPhi_them);
                this.columnTT_ThuHocPhi_xoa = new global::System.Data.DataColumn("TT_ThuHocPhi_xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTT_ThuHocPhi_xoa);
                this.columnTT_ThuHocPhi_in = new global::System.Data.DataColumn("TT_ThuHocPhi_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTT_ThuHocPhi_in);
                this.columnTT_ThuHocPhi_inbl = new global::System.Data.DataColumn("TT_ThuHocPhi_inbl", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTT_ThuHocPhi_inbl);
                this.columnTT_ThuLePhiThi_them = new global::System.Data.DataColumn("TT_ThuLePhiThi_them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTT_ThuLePhiThi_them);
                this.columnTT_ThuLePhiThi_xoa = new global::System.Data.DataColumn("TT_ThuLePhiThi_xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTT_ThuLePhiThi_xoa);
                this.columnTT_ThuLePhiThi_in = new global::System.Data.DataColumn("TT_ThuLePhiThi_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTT_ThuLePhiThi_in);
                this.columnTT_ThuLePhiThi_inbl = new global::System.Data.DataColumn("TT_ThuLePhiThi_inbl", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTT_ThuLePhiThi_inbl);
                this.columnTT_DSThuHP_xem = new global::System.Data.DataColumn("TT_DSThuHP_xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTT_DSThuHP_xem);
                this.columnTT_DSThuHP_in = new global::System.Data.DataColumn("TT_DSThuHP_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTT_DSThuHP_in);
                this.columnTT_DSThuHP_xuat = new global::System.Data.DataColumn("TT_DSThuHP_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTT_DSThuHP_xuat);
                this.columnTT_DSThuLPT_xem = new global::System.Data.DataColumn("TT_DSThuLPT_xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTT_DSThuLPT_xem);
                this.columnTT_DSThuLPT_in = new global::System.Data.DataColumn("TT_DSThuLPT_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTT_DSThuLPT_in);
                this.columnTT_DSThuLPT_xuat = new global::System.Data.DataColumn("TT_DSThuLPT_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTT_DSThuLPT_xuat);
                this.columnCL_XemDSLop_xem = new global::System.Data.DataColumn("CL_XemDSLop_xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCL_XemDSLop_xem);
                this.columnCL_XemDSLop_in = new global::System.Data.DataColumn("CL_XemDSLop_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCL_XemDSLop_in);
                this.columnCL_XemDSLop_xuat = new global::System.Data.DataColumn("CL_XemDSLop_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCL_XemDSLop_xuat);
                this.columnCL_ChiaLop_in = new global::System.Data.DataColumn("CL_ChiaLop_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCL_ChiaLop_in);
                this.columnCL_ChiaLop_xuat = new global::System.Data.DataColumn("CL_ChiaLop_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCL_ChiaLop_xuat);
                this.columnLDSH_xem = new global::System.Data.DataColumn("LDSH_xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDSH_xem);
                this.columnLDSH_in = new global::System.Data.DataColumn("LDSH_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDSH_in);
                this.columnLDSH_xuat = new global::System.Data.DataColumn("LDSH_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDSH_xuat);
                this.columnLDST_xem = new global::System.Data.DataColumn("LDST_xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDST_xem);
                this.columnLDST_in = new global::System.Data.DataColumn("LDST_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDST_in);
                this.columnLDST_xuat = new global::System.Data.DataColumn("LDST_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDST_xuat);
                this.columnHST_NN_them = new global::System.Data.DataColumn("HST_NN_them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST_NN_them);
                this.columnHST_NN_in = new global::System.Data.DataColumn("HST_NN_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST_NN_in);
                this.columnHST_NN_xoa = new global::System.Data.DataColumn("HST_NN_xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST_NN_xoa);
                this.columnHST_NN_xuat = new global::System.Data.DataColumn("HST_NN_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST_NN_xuat);
                this.columnHST_TH_them = new global::System.Data.DataColumn("HST_TH_them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST_TH_them);
                this.columnHST_TH_xuat = new global::System.Data.DataColumn("HST_TH_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST_TH_xuat);
                this.columnHST_TH_in = new global::System.Data.DataColumn("HST_TH_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST_TH_in);
                this.columnHST_TH_xoa = new global::System.Data.DataColumn("HST_TH_xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST_TH_xoa);
                this.columnDiemNN_BangDiem_them = new global::System.Data.DataColumn("DiemNN_BangDiem_them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemNN_BangDiem_them);
                this.columnDiemNN_BangDiem_xoa = new global::System.Data.DataColumn("DiemNN_BangDiem_xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemNN_BangDiem_xoa);
                this.columnDiemNN_BangDiem_in = new global::System.Data.DataColumn("DiemNN_BangDiem_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemNN_BangDiem_in);
                this.columnDiemNN_BangDiem_xuat = new global::System.Data.DataColumn("DiemNN_BangDiem_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemNN_BangDiem_xuat);
                this.columnDiemNN_InBD_xem = new global::System.Data.DataColumn("DiemNN_InBD_xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemNN_InBD_xem);
                this.columnDiemNN_InBD_in = new global::System.Data.DataColumn("DiemNN_InBD_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemNN_InBD_in);
                this.columnDiemNN_InBD_xuat = new global::System.Data.DataColumn("DiemNN_InBD_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemNN_InBD_xuat);
                this.columnDiemTH_BangDiem_them = new global::System.Data.DataColumn("DiemTH_BangDiem_them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTH_BangDiem_them);
                this.columnDiemTH_BangDiem_xoa = new global::System.Data.DataColumn("DiemTH_BangDiem_xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTH_BangDiem_xoa);
                this.columnDiemTH_BangDiem_in = new global::System.Data.DataColumn("DiemTH_BangDiem_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTH_BangDiem_in);
                this.columnDiemTH_BangDiem_xuat = new global::System.Data.DataColumn("DiemTH_BangDiem_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTH_BangDiem_xuat);
                this.columnDiemTH_InBD_xem = new global::System.Data.DataColumn("DiemTH_InBD_xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTH_InBD_xem);
                this.columnDiemTH_InBD_in = new global::System.Data.DataColumn("DiemTH_InBD_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTH_InBD_in);
                this.columnDiemTH_InBD_xuat = new global::System.Data.DataColumn("DiemTH_InBD_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTH_InBD_xuat);
                this.columnLDSTR_NN_xem = new global::System.Data.DataColumn("LDSTR_NN_xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDSTR_NN_xem);
                this.columnLDSTR_NN_in = new global::System.Data.DataColumn("LDSTR_NN_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDSTR_NN_in);
                this.columnLDSTR_NN_xuat = new global::System.Data.DataColumn("LDSTR_NN_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDSTR_NN_xuat);
                this.columnLDSTR_TH_xem = new global::System.Data.DataColumn("LDSTR_TH_xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDSTR_TH_xem);
                this.columnLDSTR_TH_in = new global::System.Data.DataColumn("LDSTR_TH_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDSTR_TH_in);
                this.columnLDSTR_TH_xuat = new global::System.Data.DataColumn("LDSTR_TH_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDSTR_TH_xuat);
                this.columnCB_NN_them = new global::System.Data.DataColumn("CB_NN_them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCB_NN_them);
                this.columnCB_NN_xoa = new global::System.Data.DataColumn("CB_NN_xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCB_NN_xoa);
                this.columnCB_NN_in = new global::System.Data.DataColumn("CB_NN_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCB_NN_in);
                this.columnCB_NN_xuat = new global::System.Data.DataColumn("CB_NN_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCB_NN_xuat);
                this.columnCB_TH_them = new global::System.Data.DataColumn("CB_TH_them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCB_TH_them);
                this.columnCB_TH_xoa = new global::System.Data.DataColumn("CB_TH_xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCB_TH_xoa);
                this.columnCB_TH_in = new global::System.Data.DataColumn("CB_TH_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCB_TH_in);
                this.columnCB_TH_xuat = new global::System.Data.DataColumn("CB_TH_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCB_TH_xuat);
                this.columnXL_them = new global::System.Data.DataColumn("XL_them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXL_them);
                this.columnXL_xoa = new global::System.Data.DataColumn("XL_xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXL_xoa);
                this.columnXL_in = new global::System.Data.DataColumn("XL_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXL_in);
                this.columnXL_xuat = new global::System.Data.DataColumn("XL_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXL_xuat);
                this.columnXL_INLH_in = new global::System.Data.DataColumn("XL_INLH_in", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXL_INLH_in);
                this.columnXL_INLH_xem = new global::System.Data.DataColumn("XL_INLH_xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXL_INLH_xem);
                this.columnXL_INLH_xuat = new global::System.Data.DataColumn("XL_INLH_xuat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXL_INLH_xuat);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMANHOM}, true));
                this.columnMANHOM.AllowDBNull = false;
                this.columnMANHOM.Unique = true;
                this.columnMANHOM.MaxLength = 50;
                this.columnTENNHOM.MaxLength = 50;
                this.columnGHICHU.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public NNTH_NHOMNGUOIDUNGRow NewNNTH_NHOMNGUOIDUNGRow() {
                return ((NNTH_NHOMNGUOIDUNGRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NNTH_NHOMNGUOIDUNGRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(NNTH_NHOMNGUOIDUNGRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NNTH_NHOMNGUOIDUNGRowChanged != null)) {
                    this.NNTH_NHOMNGUOIDUNGRowChanged(this, new NNTH_NHOMNGUOIDUNGRowChangeEvent(((NNTH_NHOMNGUOIDUNGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NNTH_NHOMNGUOIDUNGRowChanging != null)) {
                    this.NNTH_NHOMNGUOIDUNGRowChanging(this, new NNTH_NHOMNGUOIDUNGRowChangeEvent(((NNTH_NHOMNGUOIDUNGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NNTH_NHOMNGUOIDUNGRowDeleted != null)) {
                    this.NNTH_NHOMNGUOIDUNGRowDeleted(this, new NNTH_NHOMNGUOIDUNGRowChangeEvent(((NNTH_NHOMNGUOIDUNGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NNTH_NHOMNGUOIDUNGRowDeleting != null)) {
                    this.NNTH_NHOMNGUOIDUNGRowDeleting(this, new NNTH_NHOMNGUOIDUNGRowChangeEvent(((NNTH_NHOMNGUOIDUNGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveNNTH_NHOMNGUOIDUNGRow(NNTH_NHOMNGUOIDUNGRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                QUASAVEXDataSet ds = new QUASAVEXDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "NNTH_NHOMNGUOIDUNGDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                QUASAVEXDataSet.AddSchema(xs, ds.GetSchemaSerializable());
                return type;
            }
        }
    }
}
#pragma warning restore 1591
